/*
 * A dialog that gathers the header data for a document: a supplier, a document number and a date.
 * InicializarPantalla fills the number from the company's next sequence value and sets the date to
 * today. The supplier id is kept in txtCodCliente.Tag, set either by the Leave lookup on a typed
 * code or by the search dialog. Aceptar validates the boxes, copies the values into the backing
 * fields, raises Generar and closes. A caller should read the other properties only when Generar
 * is true, because otherwise they keep their defaults.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using InfoCheques;
using Infragistics.Win.Misc;

namespace Cheques
{
	/// <summary>
	/// Returns a supplier, a document number and a date to the caller through read-only properties.
	/// </summary>
	public class frmSelDatosEncFactura : Formularios.frmBasicaNew
	{
		#region Miembros de Clase
		/// <summary>
		/// Starts at -1 and changes only in AsignaDatos, so a dialog closed without Aceptar reports
		/// -1.
		/// </summary>
		private long _IdProveedor = -1;
		private DateTime _Fecha;
		private string _NumFactura;
		/// <summary>
		/// Set to true only in btnGenerar_Click after validation passes, so closing the window any
		/// other way leaves it false.
		/// </summary>
		private bool _Generar = false;
		/// <summary>
		/// Passed to ConsecutivoFactura, so the number sequence offered depends on the type given
		/// to the constructor.
		/// </summary>
		private clsInfoComprasVentas.Tipos _Tipo;
		#endregion

		#region Miembros de la localizacion
		/// <summary>
		/// The field initializer copies the global company id once, when the form is built, and
		/// every lookup in this form uses that copy.
		/// </summary>
		private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
		#endregion

		#region Propiedades
		public bool Generar
		{
			get {return _Generar;}
		}
		public long IdProveedor
		{
			get {return _IdProveedor;}
		}
		public DateTime Fecha
		{
			get {return _Fecha;}
		}
		public string NumFactura
		{
			get {return _NumFactura;}
		}
		#endregion		
	
        Infragistics.Win.Misc.UltraLabel lblProveedor;
        Infragistics.Win.Misc.UltraLabel lblFecha;
        private txtTextEditor txtCodCliente;
        private txtTextEditor txtProveedor;
        private btnButton btnBuscarProveedor;

        private txtTextEditor txtNumFactura;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton btnGenerar;
		private System.ComponentModel.IContainer components = null;

        #region Constructores
		public frmSelDatosEncFactura(clsInfoComprasVentas.Tipos pTipo)
		{
			InitializeComponent();
			// Stored here for InicializarPantalla, which uses it to ask for the next number.
			_Tipo = pTipo;
		}	
        #endregion

		private void frmSelDatosEncFactura_Load(object sender, System.EventArgs e)
		{
            // Putting focus in the code box first means leaving it runs the Leave lookup.
            txtCodCliente.Focus();
		}

		private void txtCodCliente_Leave(object sender, System.EventArgs e)
		{
            // When the code box is left empty nothing is looked up, so the Tag keeps whatever
            // supplier was chosen before.
            if (txtCodCliente.Text != String.Empty)
            {
                BLLCheques.clsProveedores clsCliente = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores Cliente = new clsInfoProveedores();
                // The lookup searches every supplier type within the current company, and a null
                // result means the code is not registered.
                Cliente = clsCliente.CargarProveedorXCodigo(txtCodCliente.Text, InfoCheques.clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa);
                if (Cliente != null)
                {
                    txtCodCliente.Tag = Cliente.IdProveedor;
                    txtProveedor.Text = Cliente.NombreProveedor;
                }
                else 
                {
                    frmMensajes frmMsj = new frmMensajes("El Código no se encuentra registrado. Verifique", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    // Resetting the Tag to -1 together with the text keeps a rejected code from
                    // leaving an earlier supplier id in place.
                    txtCodCliente.Tag = -1;
                    txtCodCliente.Text = "";
                    txtProveedor.Text = "";
                    txtCodCliente.Focus();
                }
            }
		}

		private void btnBuscarProveedor_Click(object sender, System.EventArgs e)
		{				
            try 
            {
                // The search list covers every supplier type and state for the company, so it can
                // offer rows that the typed-code lookup handles the same way.
                frmBusqueda frm = new frmBusqueda("Proveedores", new BLLCheques.clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, clsInfoProveedores.Estados.Todos));
                // Starts the search grid on column 2.
                frm.ActiveCellIndex = 2;
                frm.ShowDialog();
                // FilaSeleccionada is null when the user closes the search without choosing a row,
                // and the fields are left as they were.
                if (frm.FilaSeleccionada != null)
                {
                    txtCodCliente.Text = frm.FilaSeleccionada["Codigo"].ToString();
                    // This cast assumes the _IdProveedor column holds a long. Any failure in this
                    // block shows the generic error message.
                    txtCodCliente.Tag = (long)frm.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = frm.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch 
            {
                frmMensajes frmMsj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
		}

		private void btnGenerar_Click(object sender, System.EventArgs e)
		{
			// When validation fails the method returns before anything is copied, so the public
			// properties and Generar keep their earlier values.
			if(!VerificaControles())
				return;
			AsignaDatos();
			// The flag is raised only after AsignaDatos has filled the fields, so a true Generar
			// always comes with assigned values.
			_Generar = true;
			// Closing here ends a ShowDialog call, and the caller then checks Generar.
			this.Close();
		}

		protected override void Dispose( bool disposing )
		{
			if(disposing && components != null)
			{
				components.Dispose();			
			}
			base.Dispose(disposing);
		}

		protected override void InicializarPantalla() 
        {
            // When the configuration numbers per cash register, the next number is asked for that
            // register; otherwise 0 is passed.
            txtNumFactura.Text = new BLLCheques.clsComprasVentas().ConsecutivoFactura(GIdEmpresa, _Tipo, clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0);
            // This replaces the fixed date set in the designer with the current day, with no time
            // part.
            dtpFecha.Value = DateTime.Today;
		}

		/// <summary>
		/// The checks run in screen order: supplier, then number, then date. The first empty
		/// control gets a message and the focus, and true comes back only when all three have
		/// values.
		/// </summary>
		private bool VerificaControles()
		{
            // Only emptiness is checked here, not the Tag, so AsignaDatos relies on the Leave
            // handler or the search list having set it.
            if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                frmMensajes frmMsj = new frmMensajes("El Proveedor es requerido.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtNumFactura))
            {
                frmMensajes frmMsj = new frmMensajes("El Número es requerido.", "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                txtNumFactura.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes frmMsj = new frmMensajes("La Fecha es requerida.", "Fecha Orden", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
			else
				return true;
		}

		private void AsignaDatos()
		{
			// The Tag comes from one of two places: a boxed long set by the search list, or the
			// result of CargarProveedorXCodigo. ToString then parsing reads both the same way.
			_IdProveedor = long.Parse(txtCodCliente.Tag.ToString());
			// The date is read from the editor's DateTime property, which InicializarPantalla set
			// to today unless the user changed it.
			_Fecha = dtpFecha.DateTime;
			// The number is trimmed, so surrounding spaces never reach the caller.
			_NumFactura = txtNumFactura.Text.Trim();
		}

		#region Codigo generado por el Diseñador de Windows Forms

		/// <summary>
		/// Metodo necesario para admitir el Diseñador. No se puede modificar
		/// el contenido de este metodo con el editor de codigo.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSelDatosEncFactura));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.txtCodCliente = new Cheques.txtTextEditor();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtProveedor = new Cheques.txtTextEditor();
            this.txtNumFactura = new Cheques.txtTextEditor();
            this.btnBuscarProveedor = new Cheques.btnButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnGenerar = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.txtCodCliente);
            this.pnlFondo.Controls.Add(this.dtpFecha);
            this.pnlFondo.Controls.Add(this.lblProveedor);
            this.pnlFondo.Controls.Add(this.lblFecha);
            this.pnlFondo.Controls.Add(this.txtProveedor);
            this.pnlFondo.Controls.Add(this.txtNumFactura);
            this.pnlFondo.Controls.Add(this.btnBuscarProveedor);
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Controls.Add(this.btnGenerar);
            this.pnlFondo.Size = new System.Drawing.Size(413, 122);
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtCodCliente.Location = new System.Drawing.Point(90, 14);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(82, 22);
            this.txtCodCliente.TabIndex = 299;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // dtpFecha
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance3;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFecha.Location = new System.Drawing.Point(283, 45);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(88, 22);
            this.dtpFecha.TabIndex = 306;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblProveedor
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance4;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblProveedor.Location = new System.Drawing.Point(12, 12);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(72, 27);
            this.lblProveedor.TabIndex = 302;
            this.lblProveedor.Text = "Proveedor:";
            // 
            // lblFecha
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance5;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFecha.Location = new System.Drawing.Point(229, 43);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 307;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtProveedor
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance8;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtProveedor.Location = new System.Drawing.Point(179, 14);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(192, 22);
            this.txtProveedor.TabIndex = 300;
            // 
            // txtNumFactura
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            this.txtNumFactura.Appearance = appearance9;
            this.txtNumFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumFactura.Enabled = false;
            this.txtNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNumFactura.Location = new System.Drawing.Point(90, 45);
            this.txtNumFactura.MaxLength = 10;
            this.txtNumFactura.Name = "txtNumFactura";
            this.txtNumFactura.Size = new System.Drawing.Size(82, 22);
            this.txtNumFactura.TabIndex = 305;
            // 
            // btnBuscarProveedor
            // 
            appearance11.Image = ((object)(resources.GetObject("appearance6.Image")));
            this.btnBuscarProveedor.Appearance = appearance11;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(373, 13);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 301;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // ultraLabel1
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(12, 43);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(84, 27);
            this.ultraLabel1.TabIndex = 304;
            this.ultraLabel1.Text = "No. Docum.:";
            // 
            // btnGenerar
            // 
            this.btnGenerar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnGenerar.Location = new System.Drawing.Point(153, 85);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(104, 25);
            this.btnGenerar.TabIndex = 303;
            this.btnGenerar.Text = "Aceptar";
            this.btnGenerar.Click += new System.EventHandler(this.btnGenerar_Click);
            // 
            // frmSelDatosEncFactura
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(413, 122);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelDatosEncFactura";
            this.Text = "Datos Pedido";
            this.Load += new System.EventHandler(this.frmSelDatosEncFactura_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
