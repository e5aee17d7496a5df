/*
 * Registers who started or finished the warehouse or checking work on one division of an order.
 * Leaving the order code box looks up the order and checks whether that stage already has an
 * employee, then fills _IdPedido and _Division. Leaving the employee code box resolves the
 * employee and keeps the employee id in that box's Tag. The action button needs both of these. It
 * loads any existing tracking record for the order and division, fills only the start or end half,
 * saves it, sets Acciono and closes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Infragistics.Win.Misc;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// A modal-style dialog built on the shared base form; the base is expected to call
    /// InicializarPantalla, which reads both constructor arguments.
    /// </summary>
    public class frmPedidosAsignarBodeguero : Formularios.frmBasicaNew
    {

        /// <summary>
        /// Chooses which half of the tracking record the button writes: Inicio writes the start
        /// time and employee, Fin writes the end time and employee.
        /// </summary>
        public enum TiposRegistros
        {
            Inicio,
            Fin
        }

        /// <summary>
        /// Fixed at construction; it decides the button caption, which already-assigned column is
        /// checked and which half btnAccion_Click overwrites.
        /// </summary>
        TiposRegistros _TipoRegistro;
        /// <summary>
        /// Drives the label and title text and the order state used in the lookup, and is copied
        /// into the saved record.
        /// </summary>
        private InfoCheques.clsInfoComprasVentasSeguimientoXDiv.Tipos _Tipo;
        private txtTextEditor txtBodeguero;
        private Infragistics.Win.Misc.UltraLabel lblBodeguero;
        private txtTextEditor txtPedido;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private txtTextEditor txtCodBodeguero;
        private txtTextEditor txtCodPedido;
        private Infragistics.Win.Misc.UltraButton btnAccion;
        
        public bool Acciono
        {
            get { return _Acciono; }
        }

        /// <summary>
        /// -1 means no order is selected; only a successful lookup in txtCodPedido_Leave sets it,
        /// and LimpiarPedido puts it back to -1.
        /// </summary>
        private long _IdPedido = -1;
        /// <summary>
        /// Read once when the form is created, so a later change to the global company id does not
        /// reach an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private BLLCheques.clsComprasVentasSeguimientoXDiv _objSeguimiento = new BLLCheques.clsComprasVentasSeguimientoXDiv();
        private InfoCheques.clsInfoComprasVentasSeguimientoXDiv _InfoSeguimiento = new InfoCheques.clsInfoComprasVentasSeguimientoXDiv();
        /// <summary>
        /// Holds the typed division until a lookup succeeds, then the division read from the
        /// matching row.
        /// </summary>
        private string _Division = "";
        private bool _Acciono = false;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// _Tipo is stored before InitializeComponent and _TipoRegistro after it; neither is used
        /// by the designer code.
        /// </summary>
        public frmPedidosAsignarBodeguero(TiposRegistros pTipoRegistro, clsInfoComprasVentasSeguimientoXDiv.Tipos pTipo)
        {
            _Tipo = pTipo;
            this.InitializeComponent();
            this._TipoRegistro = pTipoRegistro;
        }

        protected override void InicializarPantalla()
        {
            this.txtCodPedido.Focus();
            // The button caption and the title text follow the constructor arguments, so these are
            // set here rather than in the designer defaults.
            this.btnAccion.Text = _TipoRegistro == TiposRegistros.Inicio? "Iniciar": "Finalizar";
            // For example, Chequeo gives "Chequeador: ", Bodega gives " Bodeguero: " with a
            // leading space, and any other kind leaves just ": ".
            this.lblBodeguero.Text = (_Tipo == clsInfoComprasVentasSeguimientoXDiv.Tipos.Bodega ? " Bodeguero" : _Tipo == clsInfoComprasVentasSeguimientoXDiv.Tipos.Chequeo ? "Chequeador" : "") + ": ";
            this.Text = "Asignar " + (_Tipo == clsInfoComprasVentasSeguimientoXDiv.Tipos.Bodega ? " Bodeguero" : _Tipo == clsInfoComprasVentasSeguimientoXDiv.Tipos.Chequeo ? "Chequeador" : "");

        }

        private void btnAccion_Click(object sender, EventArgs e)
        {
            // Reuses the existing tracking record for this order and division when there is one,
            // so an end registration keeps the start time and start employee already saved.
            if (_IdPedido == -1 || this.txtCodBodeguero.Tag == null || Convert.ToInt64(this.txtCodBodeguero.Tag) == -1)
            {
                new frmMensajes("Debe seleccionar un pedido y un empleado válido.", "Asignación", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            // A null result means no tracking row exists yet, so a fresh record is built and only
            // the fields set below are filled.
            _InfoSeguimiento = _objSeguimiento.CargarComprasVentasSeguimientoXDiv(_IdPedido, _Division, GIdEmpresa);
            if (_InfoSeguimiento == null)
                _InfoSeguimiento = new clsInfoComprasVentasSeguimientoXDiv();

            _InfoSeguimiento.IdCompraVenta = _IdPedido;
            _InfoSeguimiento.IdEmpresa = GIdEmpresa;
            _InfoSeguimiento.Division = _Division;
            // Only the half matching _TipoRegistro is overwritten; the other half keeps whatever
            // the loaded record held, or the defaults of a new record.
            _InfoSeguimiento.FechaHoraInicio = _TipoRegistro == TiposRegistros.Inicio? DateTime.Now: _InfoSeguimiento.FechaHoraInicio;
            // The employee id comes from the Tag set by txtCodBodeguero_Leave; it is -1 when no
            // valid employee was entered, and nothing is stored in that case.
            _InfoSeguimiento.IdBodegueroInicio = _TipoRegistro == TiposRegistros.Inicio? long.Parse(this.txtCodBodeguero.Tag.ToString()): _InfoSeguimiento.IdBodegueroInicio;
            _InfoSeguimiento.FechaHoraFin = _TipoRegistro == TiposRegistros.Fin? DateTime.Now: _InfoSeguimiento.FechaHoraFin;
            _InfoSeguimiento.IdBodegueroFin = _TipoRegistro == TiposRegistros.Fin? long.Parse(this.txtCodBodeguero.Tag.ToString()): _InfoSeguimiento.IdBodegueroFin;
            _InfoSeguimiento.Tipo = _Tipo;

            // Acciono and the success message follow this call, so they are reached only if the
            // save returns without throwing.
            _objSeguimiento.ModificarComprasVentasSeguimientoXDivTrans(_InfoSeguimiento);

            // Callers read Acciono after the form closes to know whether a record was saved; it
            // stays false if the form is closed without pressing the button.
            _Acciono = true;
            new frmMensajes("Asignación realizada con éxito.", "Asignación", frmMensajes.eMensajesTipo.Informacion);
            this.Close();
        }

        private void txtCodPedido_Leave(object sender, EventArgs e)
        {
            
            // Leaving an empty box drops any order selected earlier, so the button refuses until a
            // new lookup succeeds.
            if(this.txtCodPedido.Text == "")
            {
                LimpiarPedido();
                return;
            }
            
            // Input is "number%division"; with no '%' (or more than one) only the first segment is
            // used as the number and the division is left empty, so the lookup is by number alone.
            string[] vector = this.txtCodPedido.Text.Split('%');
            string numero = "";
            // For example, "1234%A" gives number "1234" and division "A", "1234" gives "1234" and
            // "", and "1%2%3" gives "1" and "".
            if (vector.Length == 2)
            {
                numero = vector[0];
                _Division = vector[1];
            }
            else
            {
                numero = vector[0];
                _Division = "";
            }

            // The order state searched for depends on the kind: Bodega looks for orders in
            // Terminado, Chequeo for orders in PAlistado (the checking list), any other kind for all states.
            DataSet ds = _objSeguimiento.CargarPedidosXNumeroDivision(GIdEmpresa, -1, numero, _Division, _Tipo, _Tipo == clsInfoComprasVentasSeguimientoXDiv.Tipos.Bodega? clsInfoComprasVentas.Estados.Terminado: _Tipo == clsInfoComprasVentasSeguimientoXDiv.Tipos.Chequeo? clsInfoComprasVentas.Estados.PAlistado: clsInfoComprasVentas.Estados.Todos, clsInfoComprasVentasSeguimientoXDiv.Estados.Todos);
            
            InfoCheques.clsInfoEmpleados InfoEmpleados= new BLLCheques.clsEmpleados().CargarEmpleadoXCodigo(this.txtCodBodeguero.Text, GIdEmpresa, true,false);
             
            // Only the first returned row is used; when several divisions match an empty division,
            // the first one decides both the duplicate check and the division that gets recorded.
            if(ds.Tables[0].Rows.Count == 0)
            {
                new frmMensajes("Este Pedido no se encuentra registrado.", "Pedido", frmMensajes.eMensajesTipo.Informacion);
                LimpiarPedido();
                this.txtCodPedido.Focus();
            }
            else
            {
                // The IdBodegueroInicio, IdBodegueroFin, DivisionS, Division, IdCompraVenta and
                // NumeroFactura columns are all read from this one row.
                DataRow dr = ds.Tables[0].Rows[0];
                if(_TipoRegistro == TiposRegistros.Inicio)
                {
                    // An assigned start is rejected when the stored division equals the typed
                    // one or no division was typed; otherwise the division is
                    // then taken from the row below.
                    if(long.Parse(dr["IdBodegueroInicio"].ToString()) != -1 && (_Division == "" || dr["DivisionS"].ToString() == _Division))
                    {
                        new frmMensajes("Ya se ha asignado un "+ (_Tipo == clsInfoComprasVentasSeguimientoXDiv.Tipos.Bodega ? " Bodeguero" : _Tipo == clsInfoComprasVentasSeguimientoXDiv.Tipos.Chequeo ? "Chequeador" : "") +" Inicial a la División " + _Division + " del pedido " + this.txtCodPedido.Text + ".", "Pedido", frmMensajes.eMensajesTipo.Informacion);
                        LimpiarPedido();
                        return;
                    }

                    // The division must be read back from the row before it is stored, because
                    // btnAccion_Click loads and saves the tracking record by this value.
                    _Division = dr["Division"].ToString();
                    this.txtCodPedido.Tag = _IdPedido = long.Parse(dr["IdCompraVenta"].ToString());
                    this.txtPedido.Text = dr["NumeroFactura"].ToString() + " - " + _Division;
                    // The code box is cleared after a match so the next Leave with empty text
                    // resets nothing; the selected order lives in _IdPedido and txtPedido from
                    // here on.
                    this.txtCodPedido.Text = "";
                }
                else if(_TipoRegistro == TiposRegistros.Fin)
                {
                    // Same rule as the start branch, but checked against the end employee column.
                    // This message shows txtPedido, which still holds the order displayed before
                    // this lookup.
                    if(long.Parse(dr["IdBodegueroFin"].ToString()) != -1  && (_Division == "" || dr["DivisionS"].ToString() == _Division))
                    {
                        new frmMensajes("Ya se ha asignado un "+ (_Tipo == clsInfoComprasVentasSeguimientoXDiv.Tipos.Bodega ? " Bodeguero" : _Tipo == clsInfoComprasVentasSeguimientoXDiv.Tipos.Chequeo ? "Chequeador" : "") +" Final a la División " + _Division + " del pedido " + this.txtPedido.Text + ".", "Pedido", frmMensajes.eMensajesTipo.Informacion);
                        LimpiarPedido();
                        return;
                    }

                    _Division = dr["Division"].ToString();
                    this.txtCodPedido.Tag = _IdPedido = long.Parse(dr["IdCompraVenta"].ToString());
                    this.txtPedido.Text = dr["NumeroFactura"].ToString() + " - " + _Division;
                    this.txtCodPedido.Text = "";
                }

            }

        }

        /// <summary>
        /// Resets every piece of order state together so that _IdPedido, the Tag and the displayed
        /// text never disagree; _IdPedido of -1 marks that no order is selected.
        /// </summary>
        private void LimpiarPedido()
        {
            // The Tag is set to an int here and a long after a lookup; btnAccion_Click checks
            // _IdPedido, not this Tag.
            this.txtCodPedido.Tag = -1;
            this.txtCodPedido.Text = "";
            this.txtPedido.Text = "";
            _IdPedido = -1;
            _Division = "";
            this.txtCodPedido.Focus();
        }

        /// <summary>
        /// Resolves a typed employee code into an id in the Tag and a name in txtBodeguero; the
        /// button reads only the Tag.
        /// </summary>
        private void txtCodBodeguero_Leave(object sender, EventArgs e)
        {
            if (this.txtCodBodeguero.Text == "")
            {
                // Tag of -1 marks that no employee is selected; btnAccion_Click parses this Tag as
                // the employee id.
                this.txtCodBodeguero.Tag = -1;
                this.txtCodBodeguero.Text = "";
                this.txtBodeguero.Text = "";
            }
            else
            {
                // A null result is treated as an unknown or inactive code. The Tag is then reset
                // to -1, so a previously chosen employee is dropped as well.
                InfoCheques.clsInfoEmpleados Info = new BLLCheques.clsEmpleados().CargarEmpleadoXCodigo(this.txtCodBodeguero.Text, GIdEmpresa, true,false);
                if (Info == null)
                {
                    new frmMensajes("Este Código no se encuentra registrado o esta inactivo.", "Empleados", frmMensajes.eMensajesTipo.Informacion);
                    this.txtCodBodeguero.Tag = -1;
                    this.txtCodBodeguero.Text = "";
                    this.txtCodBodeguero.Focus();
                    return;
                }
                // The employee id is kept in the Tag and the name in txtBodeguero, then the code
                // is cleared so leaving the empty box again goes through the reset branch.
                this.txtCodBodeguero.Tag = Info.IdEmpleado;
                this.txtBodeguero.Text = Info.NombreCompleto;
                this.txtCodBodeguero.Text = "";
            }
        }

        /// <summary>
        /// Releases the designer component container before the base form disposes its own
        /// resources.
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
        /// Designer layout and event wiring. Tab order puts the order code first, the employee code
        /// next and the button last, so each box's Leave lookup runs as focus moves on. The button
        /// caption and form title set here are defaults that InicializarPantalla replaces.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPedidosAsignarBodeguero));
            this.txtPedido = new txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.txtBodeguero = new txtTextEditor();
            this.lblBodeguero = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodBodeguero = new txtTextEditor();
            this.txtCodPedido = new txtTextEditor();
            this.btnAccion = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPedido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodeguero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodBodeguero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodPedido)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnAccion);
            this.pnlFondo.Controls.Add(this.txtCodBodeguero);
            this.pnlFondo.Controls.Add(this.txtCodPedido);
            this.pnlFondo.Controls.Add(this.txtBodeguero);
            this.pnlFondo.Controls.Add(this.lblBodeguero);
            this.pnlFondo.Controls.Add(this.txtPedido);
            this.pnlFondo.Controls.Add(this.lblNumFactura);
            this.pnlFondo.Size = new System.Drawing.Size(369, 119);
            // 
            // txtPedido
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPedido.Appearance = appearance2;
            this.txtPedido.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPedido.Enabled = false;
            this.txtPedido.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPedido.Location = new System.Drawing.Point(162, 24);
            this.txtPedido.MaxLength = 15;
            this.txtPedido.Name = "txtPedido";
            this.txtPedido.Size = new System.Drawing.Size(196, 22);
            this.txtPedido.TabIndex = 1;
            // 
            // lblNumFactura
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance3;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(22, 24);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(88, 27);
            this.lblNumFactura.TabIndex = 6;
            this.lblNumFactura.Text = "Pedido:";
            // 
            // txtBodeguero
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtBodeguero.Appearance = appearance4;
            this.txtBodeguero.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtBodeguero.Enabled = false;
            this.txtBodeguero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBodeguero.Location = new System.Drawing.Point(162, 56);
            this.txtBodeguero.MaxLength = 15;
            this.txtBodeguero.Name = "txtBodeguero";
            this.txtBodeguero.Size = new System.Drawing.Size(196, 22);
            this.txtBodeguero.TabIndex = 3;
            // 
            // lblBodeguero
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblBodeguero.Appearance = appearance5;
            this.lblBodeguero.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBodeguero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBodeguero.Location = new System.Drawing.Point(22, 54);
            this.lblBodeguero.Name = "lblBodeguero";
            this.lblBodeguero.Size = new System.Drawing.Size(88, 27);
            this.lblBodeguero.TabIndex = 7;
            this.lblBodeguero.Text = "Bodeguero: ";
            // 
            // txtCodBodeguero
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodBodeguero.Appearance = appearance6;
            this.txtCodBodeguero.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodBodeguero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodBodeguero.Location = new System.Drawing.Point(99, 56);
            this.txtCodBodeguero.MaxLength = 15;
            this.txtCodBodeguero.Name = "txtCodBodeguero";
            this.txtCodBodeguero.Size = new System.Drawing.Size(57, 22);
            this.txtCodBodeguero.TabIndex = 2;
            this.txtCodBodeguero.Leave += new System.EventHandler(this.txtCodBodeguero_Leave);
            // 
            // txtCodPedido
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodPedido.Appearance = appearance7;
            this.txtCodPedido.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodPedido.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodPedido.Location = new System.Drawing.Point(99, 24);
            this.txtCodPedido.MaxLength = 15;
            this.txtCodPedido.Name = "txtCodPedido";
            this.txtCodPedido.Size = new System.Drawing.Size(57, 22);
            this.txtCodPedido.TabIndex = 0;
            this.txtCodPedido.Leave += new System.EventHandler(this.txtCodPedido_Leave);
            // 
            // btnAccion
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnAccion.Appearance = appearance1;
            this.btnAccion.Location = new System.Drawing.Point(275, 87);
            this.btnAccion.Name = "btnAccion";
            this.btnAccion.Size = new System.Drawing.Size(83, 24);
            this.btnAccion.TabIndex = 5;
            this.btnAccion.Text = "Iniciar";
            this.btnAccion.Click += new System.EventHandler(this.btnAccion_Click);
            // 
            // frmPedidosAsignarBodeguero
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(369, 119);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPedidosAsignarBodeguero";
            this.Text = "Asignar Bodeguero";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPedido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodeguero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodBodeguero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodPedido)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
