/*
 * Collects what is needed to generate a purchase order in a dialog: a supplier, an order number, a
 * date and, when the company has assigned branches, a branch. The supplier is resolved either when
 * the code box loses focus or through a search dialog, and in both cases its id is kept in the
 * code box's Tag. Pressing Generar validates the inputs, copies them into private fields, raises
 * the Generar flag and closes the form. The read-only properties expose the result; until Generar
 * is true they keep their defaults of -1, an empty string and the default DateTime.
 */
namespace Cheques
{
    #region Librerias

    using System;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using DevExpress.XtraEditors;
    using Infragistics.Win;
    using InfoCheques;
    using BLLCheques;
    using Formularios;
    using System.Drawing.Printing;
    using System.Drawing;

    #endregion

    /// <summary>
    /// Forma que representa la Generación de la Orden de Compra.
    /// </summary>
    public class frmGenOrdenCompra : frmBasicaNew
    {
        #region Constructor y variables globales

        /// <summary>
        /// Metodo constructor de la clase.
        /// </summary>
        public frmGenOrdenCompra()
        {
            InitializeComponent();
        }

        #region Variables Globales
        /// <summary>
        /// The company id is read once, when the form is constructed, and scopes the number, branch
        /// and supplier lookups.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Becomes true only in btnGenerar_Click after validation passes, so a form closed any
        /// other way leaves it false.
        /// </summary>
        bool _Generar = false;
        long _IdProveedor = -1;
        DateTime _Fecha;
        string _NumOrden = "";
        int _IdSucursal = -1;

        #endregion

        #endregion
        #region Propiedades

        public bool Generar
        {
            get { return _Generar; }
        }

        public long IdProveedor
        {
            get { return _IdProveedor; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
        }

        /// <summary>
        /// Propiedad que retorna el número de la Orden de Compra
        /// </summary>
        public string NumOrden 
        { 
            get { return _NumOrden; } 
        }

        /// <summary>
        /// Propiedad que retorna el id de la sucursal de la Orden de Compra
        /// </summary>
        public int IdSucursal
        {
            get { return _IdSucursal; }
        }

        #endregion
        #region Eventos

        #region Eventos del Formulario

        /// <summary>
        /// Prepares the dialog by loading the next consecutive number for display, defaulting the
        /// date to today and filling the branch combo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            txtNumFactura.Text = new clsOrdenAgricola().CargarConsecutivo(GIdEmpresa);
            dtpFecha.Value = DateTime.Today;

            clsCargarCombos.CargarSucursales(cboSucursales, true);

            // Queries the company's branches with the flags false and true. If the first table has
            // no rows, the branch label and combo are both hidden.
            bool hayAsignadas = new clsSucursales().CargarSucursales(GIdEmpresa, false, true).Tables[0].Rows.Count > 0 ;

            lblSucursal.Visible = cboSucursales.Visible = hayAsignadas;
        }

        /// <summary>
        /// Checks the required fields in the order supplier, number, date, branch and stops at the
        /// first empty one. It reports that field through frmMensajes, moves focus to it and
        /// returns false.
        /// </summary>
        private bool VerificaControles()
        {
            //Se verifica que estos campos no sean vacios.
            if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                frmMensajes frmMsg = new frmMensajes("El Cliente es requerido.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus(); return false;
            }
            else
            if (clsUtilidades.ControlVacio(txtNumFactura))
            {
                frmMensajes frmMsg = new frmMensajes("El Número es requerido.", "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                txtNumFactura.Focus(); return false;
            }
            else
            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes frmMsg = new frmMensajes("La Fecha es requerida.", "Fecha Orden", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus(); return false;
            }
            else if (clsUtilidades.ControlVacio(cboSucursales))
            {
                frmMensajes frmMsg = new frmMensajes("La Sucursal es requerida.", "Sucursal", frmMensajes.eMensajesTipo.Informacion);
                cboSucursales.Focus(); return false;
            }
            return true;
        }

        /// <summary>
        /// Copies the validated inputs into the fields behind the properties. The code box Tag must
        /// hold a numeric supplier id, and the combo value's text must parse as an int, otherwise
        /// Parse throws.
        /// </summary>
        private void AsignaDatos()
        {
            _IdProveedor = Int64.Parse(txtCodCliente.Tag.ToString());
            _Fecha = dtpFecha.DateTime;
            // The number is requested again from clsOrdenAgricola instead of being read from
            // txtNumFactura. It therefore reflects the consecutive at the moment Generar is
            // pressed, not the one shown when the form opened.
            _NumOrden = new clsOrdenAgricola().CargarConsecutivo(GIdEmpresa);
            _IdSucursal = int.Parse(cboSucursales.Value.ToString());
        }

        #endregion

        #region Eventos de los Controles

        /// <summary>
        /// Resolves a typed code to a supplier of type Proveedor for the company; an empty box is
        /// ignored. A found supplier stores its id in Tag and shows its name. An unknown code
        /// resets Tag to -1, clears both boxes and returns focus so the code must be entered again.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            if (txtCodCliente.Text != "")
            {
                clsProveedores BLLProveedor = new clsProveedores();
                clsInfoProveedores InfoProveedor = new clsInfoProveedores();
                InfoProveedor = BLLProveedor.CargarProveedorXCodigo(txtCodCliente.Text, clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa);
                if (InfoProveedor != null)
                {
                    txtCodCliente.Tag = InfoProveedor.IdProveedor;
                    txtProveedor.Text = InfoProveedor.NombreProveedor;
                }
                else
                {
                    frmMensajes frmMsg = new frmMensajes("El Código no se encuentra registrado. Verifique", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Tag = -1;
                    txtCodCliente.Text = "";
                    txtProveedor.Text = "";
                    txtCodCliente.Focus();
                }
            }
        }

        /// <summary>
        /// Opens a search over the company's active suppliers. When a row is selected, it fills the
        /// code, Tag and name from the Codigo, _IdProveedor and _Nombre columns.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                clsProveedores BLLProveedores = new clsProveedores();
                frmBusqueda frmBusqueda = new frmBusqueda("Proveedores", BLLProveedores.BusquedaProveedores(clsInfoProveedores.TipoProveedor.Proveedor,GIdEmpresa, clsInfoProveedores.Estados.Activo));
                frmBusqueda.ActiveCellIndex = 2;
                frmBusqueda.ShowDialog();

                if (frmBusqueda.FilaSeleccionada != null)
                {
                    txtCodCliente.Text = frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                    txtCodCliente.Tag = (Int64)frmBusqueda.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = frmBusqueda.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes frmMsgError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }


        /// <summary>
        /// Returns focus to the supplier code each time the form is activated.
        /// </summary>
        private void frmGenOrdenCompra_Activated(object sender, EventArgs e)
        {
            txtCodCliente.Focus();
        }

        #endregion

        /// <summary>
        /// The fields are assigned and the flag raised only after validation succeeds. A caller
        /// that sees Generar true therefore also gets the other properties filled from this form.
        /// </summary>
        private void btnGenerar_Click(object sender, EventArgs e)
        {
            if (!VerificaControles()) return;
            AsignaDatos();
            _Generar = true;
            this.Close();
        }

        #endregion
        #region Controles del Formulario generados de forma automatica

        private txtTextEditor txtCodCliente;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private Infragistics.Win.Misc.UltraButton btnGenerar;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtNumFactura;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private cboCombo cboSucursales;
        private Infragistics.Win.Misc.UltraLabel lblSucursal;
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components only on explicit disposal, then lets the base form
            // release its own resources.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Inicialización

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGenOrdenCompra));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.txtCodCliente = new txtTextEditor();
            this.btnBuscarProveedor = new btnButton();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.btnGenerar = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumFactura = new txtTextEditor();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.cboSucursales = new cboCombo();
            this.lblSucursal = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSucursales)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.cboSucursales);
            this.pnlFondo.Controls.Add(this.lblSucursal);
            this.pnlFondo.Controls.Add(this.txtCodCliente);
            this.pnlFondo.Controls.Add(this.dtpFecha);
            this.pnlFondo.Controls.Add(this.lblProveedor);
            this.pnlFondo.Controls.Add(this.lblFecha);
            this.pnlFondo.Controls.Add(this.txtProveedor);
            this.pnlFondo.Controls.Add(this.txtNumFactura);
            this.pnlFondo.Controls.Add(this.btnBuscarProveedor);
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Controls.Add(this.btnGenerar);
            this.pnlFondo.Size = new System.Drawing.Size(394, 136);
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(84, 16);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(73, 22);
            this.txtCodCliente.TabIndex = 56;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // btnBuscarProveedor
            // 
            appearance8.Image = ((System.Drawing.Image)(resources.GetObject("appearance8.Image")));
            this.btnBuscarProveedor.Appearance = appearance8;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(355, 15);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 58;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance2;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(163, 16);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(192, 22);
            this.txtProveedor.TabIndex = 57;
            // 
            // lblProveedor
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance9;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(13, 14);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(72, 27);
            this.lblProveedor.TabIndex = 59;
            this.lblProveedor.Text = "Proveedor:";
            // 
            // btnGenerar
            // 
            this.btnGenerar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGenerar.Location = new System.Drawing.Point(275, 101);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(104, 25);
            this.btnGenerar.TabIndex = 120;
            this.btnGenerar.Text = "Generar";
            this.btnGenerar.Click += new System.EventHandler(this.btnGenerar_Click);
            // 
            // ultraLabel1
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(13, 45);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel1.TabIndex = 121;
            this.ultraLabel1.Text = "Numero:";
            // 
            // txtNumFactura
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            this.txtNumFactura.Appearance = appearance1;
            this.txtNumFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNumFactura.Enabled = false;
            this.txtNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumFactura.Location = new System.Drawing.Point(84, 47);
            this.txtNumFactura.MaxLength = 10;
            this.txtNumFactura.Name = "txtNumFactura";
            this.txtNumFactura.Size = new System.Drawing.Size(88, 22);
            this.txtNumFactura.TabIndex = 122;
            // 
            // dtpFecha
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance3;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(267, 47);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(88, 22);
            this.dtpFecha.TabIndex = 123;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance7;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(213, 45);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 124;
            this.lblFecha.Text = "Fecha:";
            // 
            // cboSucursales
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboSucursales.Appearance = appearance4;
            this.cboSucursales.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboSucursales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboSucursales.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSucursales.Location = new System.Drawing.Point(84, 77);
            this.cboSucursales.Name = "cboSucursales";
            this.cboSucursales.Size = new System.Drawing.Size(177, 23);
            this.cboSucursales.TabIndex = 297;
            // 
            // lblSucursal
            // 
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.lblSucursal.Appearance = appearance11;
            this.lblSucursal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSucursal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSucursal.Location = new System.Drawing.Point(13, 75);
            this.lblSucursal.Name = "lblSucursal";
            this.lblSucursal.Size = new System.Drawing.Size(59, 27);
            this.lblSucursal.TabIndex = 298;
            this.lblSucursal.Text = "Sucursal:";
            // 
            // frmGenOrdenCompra
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(394, 136);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmGenOrdenCompra";
            this.Text = "Generar Pedido";
            this.Activated += new System.EventHandler(this.frmGenOrdenCompra_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSucursales)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
