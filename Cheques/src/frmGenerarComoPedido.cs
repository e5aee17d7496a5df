/*
 * Turns an existing sale document into a new active sales order for a customer picked in this
 * dialog. The customer comes either from a code typed into txtCodCliente, resolved when the box
 * loses focus, or from the search dialog; both paths go through CargarProveedor, which fills
 * _InfoClienteProveedor and the two text boxes. Accept runs GenerarComoPedido. It reloads the
 * source by _IdCompraVenta and _Tipo, rewrites its header, copies its lines (with or without the
 * customer's discounts) and inserts the order. It then re-keys the source's size/colour rows to
 * the new id. The caller reads Ok after the dialog closes.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using System.Collections;
using Formularios;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Copies an existing sale document into a new active sales order for the chosen customer, then
    /// copies its size/colour lines to the new order.
    /// </summary>
    public class frmGenerarComoPedido : frmBasicaNew
    {
        Infragistics.Win.Misc.UltraLabel lblProveedor;
        btnButton btnBuscarProveedor;
        ckCheck ckCargarDescuentosCliente;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        txtTextEditor txtProveedor;
        txtTextEditor txtCodCliente;
        private IContainer components = null;

        /// <summary>
        /// The only customer GenerarComoPedido will use. It is null until a lookup succeeds, and a
        /// code lookup that finds nothing sets it back to null.
        /// </summary>
        private clsInfoProveedores _InfoClienteProveedor = null;
        /// <summary>
        /// Together with _Tipo, selects the source header, its detail lines and its size/colour
        /// rows; none of these are read before Accept.
        /// </summary>
        private long _IdCompraVenta = -1;
        private clsInfoComprasVentas.Tipos _Tipo;
        /// <summary>
        /// Set only after the order is inserted, so callers can tell a completed copy from a
        /// cancelled dialog.
        /// </summary>
        private bool _Ok = false;

        /// <summary>
        /// Captured once when the form is created; every business call below is scoped to this
        /// company.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;

        public frmGenerarComoPedido(long pIdCompraVenta, clsInfoComprasVentas.Tipos  pTipo)
        {
            InitializeComponent();
            _IdCompraVenta = pIdCompraVenta;
            _Tipo = pTipo;
        }

        /// <summary>
        /// Stays false if the dialog is closed by the user, or if generation throws before it
        /// reaches the end.
        /// </summary>
        public bool Ok
        {
            get { return _Ok; }
        }

        /// <summary>
        /// Callers pass either a real id with an empty code (search path) or -1 with a code (typed
        /// path). In the search path the empty code rarely equals the loaded code, so the early
        /// return seldom skips it.
        /// </summary>
        private void CargarProveedor(long pIdProveedor, string pCodigo)
        {
            // Skips the reload when the same code is entered again, so leaving the field twice
            // does not query twice.
            if ((_InfoClienteProveedor != null) && (pCodigo == _InfoClienteProveedor.Codigo))
                return;
            try
            {
                // An id of -1 means the lookup goes by code among clients; otherwise it goes by
                // id, as when chosen from the search dialog.
                if (pIdProveedor != -1)
                    _InfoClienteProveedor = new BLLCheques.clsProveedores().CargarProveedorXId(pIdProveedor, GIdEmpresa);
                else
                    _InfoClienteProveedor = new BLLCheques.clsProveedores().CargarProveedorXCodigo(pCodigo, clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);

                if (_InfoClienteProveedor != null)
                {
                    txtCodCliente.Text = _InfoClienteProveedor.Codigo;
                    txtProveedor.Tag = _InfoClienteProveedor.IdProveedor;
                    txtProveedor.Text = _InfoClienteProveedor.NombreProveedor;
                }
                else
                {
                    frmMensajes f = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    // A failed lookup clears the fields, but _InfoClienteProveedor is now null, so
                    // GenerarComoPedido refuses to run until a valid client is loaded.
                    txtCodCliente.Text = "";
                    // The name box's Tag holds the loaded client id; -1 marks that no client is
                    // set.
                    txtProveedor.Tag = -1;
                    txtProveedor.Text = "";
                    this.txtCodCliente.Focus();
                }
            }
            catch (Exception ex)
            {
                // An exception from the lookup skips the assignment, so _InfoClienteProveedor and
                // the text boxes keep whatever they held before the call.
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error );
            }
        }

        private void GenerarComoPedido()
        {
            // Without a loaded client there is no IdProveedor or name to put on the order.
            if (_InfoClienteProveedor == null)
            {
                new frmMensajes("Debe seleccionar un Cliente", this.Text, frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            BLLCheques.clsComprasVentas blComComprasVentas = new BLLCheques.clsComprasVentas();
            // The header object loaded here is the one inserted later, so any field not
            // overwritten below carries over from the source document.
            clsInfoComprasVentas vComprasVentas = blComComprasVentas.CargarCompraVenta( _IdCompraVenta, _Tipo, GIdEmpresa);
            // The new number comes from the sales-order sequence; with per-till numbering on, the
            // till number picks the sequence, and 0 is passed otherwise.
            vComprasVentas.NumeroFactura = blComComprasVentas.ConsecutivoFactura(GIdEmpresa, clsInfoComprasVentas.Tipos.PedidosVentas, clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0);
            vComprasVentas.Tipo = clsInfoComprasVentas.Tipos.PedidosVentas;
            vComprasVentas.TipoFactura = "Pedido Venta";
            vComprasVentas.Estado = clsInfoComprasVentas.Estados.Activa;
            vComprasVentas.Fecha = System.DateTime.Today;
            // The source document is reused as the new order, so its type, state, date and
            // customer are overwritten before insertion.
            vComprasVentas.NuevoCons = true;
            vComprasVentas.IdProveedor = _InfoClienteProveedor.IdProveedor;
            vComprasVentas.ANombreDe = _InfoClienteProveedor.NombreProveedor;
            
            BLLCheques.clsComprasVentasDetalle blCompraVentaDet = new BLLCheques.clsComprasVentasDetalle();
            ArrayList vComprasVentasDetalle = null;
            if (this.ckCargarDescuentosCliente.Checked == true)
            {
                // With discounts on, the lines are priced with the chosen client's discounts, and
                // the totals must be recalculated to match them; the plain copy keeps the source
                // totals.
                vComprasVentasDetalle = blCompraVentaDet.CargarcomprasVentasDetalleDescuentoProveedor(GIdEmpresa, _IdCompraVenta, _Tipo, clsInfoComprasVentas.Tipos.PedidosVentas, _InfoClienteProveedor.IdProveedor);
                blComComprasVentas.CalcularMontos(vComprasVentasDetalle, vComprasVentas);
            }
            else
            {
                vComprasVentasDetalle = blCompraVentaDet.CargarArregloComprasVentasDetalle(GIdEmpresa, _IdCompraVenta, _Tipo, clsInfoComprasVentas.Tipos.PedidosVentas);
            }
            // Copied lines may carry the source's state; every line of the new order starts
            // active.
            foreach (clsInfoComprasVentasDetalle vDetalle in vComprasVentasDetalle)
                vDetalle.Estado = clsInfoComprasVentasDetalle.Estados.Pendiente;

            // Read before inserting, keyed on the source id; each row is then pointed at the new
            // document's id.
            List<InfoCheques.clsInfoCompraVentaTallaColor> lCompraVentaTallaColor = new BLLCheques.clsCompraVentaTallaColor().CargarCompraVentaTallaColorList(GIdEmpresa, _IdCompraVenta);
            // The order is inserted before the size/colour rows, because only this call yields the
            // id they must point at. The extra record is built from fixed default values, except
            // the warehouse, which comes from the user's "Bodega" setting with "-1" when it is
            // absent. int.Parse throws if that setting holds non-numeric text.
            long IdComVen =  blComComprasVentas.InsertarComprasVentas(vComprasVentas, false, vComprasVentasDetalle, clsDatosGlobales.GUsuario, "", false, (DataRow)null, false, (ArrayList)null, (ArrayList)null, (clsInfoRegistroPago)null ,new clsInfoComprasVentas2(-1, GIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")), false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.Comun, "", -1, -1));
            // A null list means the source has no size/colour rows to copy. Otherwise each row is
            // re-keyed and inserted on its own, after the order already exists.
            if (lCompraVentaTallaColor != null)
            {
                foreach (InfoCheques.clsInfoCompraVentaTallaColor item in lCompraVentaTallaColor)
                {
                    item.IdCompraVenta = IdComVen;
                    new BLLCheques.clsCompraVentaTallaColor().InsertarCompraVentaTallaColor(item);
                }
            }

            // The number shown is the one taken from the sales-order sequence earlier, not the
            // source document's number.
            frmMensajes f = new frmMensajes("Se ha generado con éxito el Pedido No." + vComprasVentas.NumeroFactura + ".", "Generación de Pedidos", frmMensajes.eMensajesTipo.Informacion);
          
            // The flag is set only after every insert has returned, so Ok reports a finished copy.
            _Ok = true;
            this.Close();
        }

        /// <summary>
        /// Activated fires each time the form regains focus, so the cursor returns to the code box
        /// after the search dialog closes, too.
        /// </summary>
        private void frmGenerarComoPedido_Activated(object sender, EventArgs e)
        {
            this.txtCodCliente.Focus();
        }

        /// <summary>
        /// For example, with suffix "-C" the text "ab12-c" becomes "AB12-C" and then "AB12".
        /// Because the text is upper-cased first, a suffix stored in lower case never matches. With
        /// no suffix configured, "ab 12" becomes "AB12".
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // An empty suffix is swapped for a space, because String.Replace throws on an empty
            // search string; this also strips spaces from the code.
            string Sufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            string Cod = txtCodCliente.Text.ToUpper().Replace(Sufijo, "");
            txtCodCliente.Text = Cod;
            // A blank code is ignored, so tabbing through the field never triggers a lookup or a
            // not-found message.
            if (this.txtCodCliente.Text.Trim() == String.Empty)
                return;
            CargarProveedor(-1, Cod);
        }

        /// <summary>
        /// The search lists only active clients. Passing an empty code sends CargarProveedor down
        /// the lookup-by-id branch, and closing the search without a selection leaves the current
        /// client unchanged.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            frmBusquedaBlanco f = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ClientesActivos, (DataSet)null, "", false);
            // Puts the cursor in the third column of the search grid.
            f.ActiveCellIndex = 2;
            f.ShowDialog();
            if (f.FilaSeleccionada != null)
            {
                CargarProveedor((long)f.FilaSeleccionada["_IdProveedor"], "");   
            }
        }

        /// <summary>
        /// Accept is the only way generation starts; if no client is loaded, the dialog stays open
        /// after the message.
        /// </summary>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            GenerarComoPedido();
        }

        /// <summary>
        /// Only the designer container is disposed here; the controls on pnlFondo are released by
        /// the base form.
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
        /// The discount box starts checked, so by default the lines are priced with the chosen
        /// customer's discounts. The code box is the first tab stop, and its Leave handler drives
        /// the lookup.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGenerarComoPedido));
            this.txtCodCliente = new Cheques.txtTextEditor();
            this.btnBuscarProveedor = new Cheques.btnButton();
            this.txtProveedor = new Cheques.txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.ckCargarDescuentosCliente = new Cheques.ckCheck();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCargarDescuentosCliente)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Controls.Add(this.ckCargarDescuentosCliente);
            this.pnlFondo.Controls.Add(this.txtCodCliente);
            this.pnlFondo.Controls.Add(this.lblProveedor);
            this.pnlFondo.Controls.Add(this.btnBuscarProveedor);
            this.pnlFondo.Controls.Add(this.txtProveedor);
            this.pnlFondo.Size = new System.Drawing.Size(478, 87);
            // 
            // txtCodCliente
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodCliente.Appearance = appearance1;
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(85, 14);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(63, 22);
            this.txtCodCliente.TabIndex = 0;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // btnBuscarProveedor
            // 
            appearance5.FontData.BoldAsString = "True";
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.btnBuscarProveedor.Appearance = appearance5;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(441, 12);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(25, 25);
            this.btnBuscarProveedor.TabIndex = 2;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance2;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(154, 14);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(286, 22);
            this.txtProveedor.TabIndex = 1;
            // 
            // lblProveedor
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance3;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(12, 12);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(67, 27);
            this.lblProveedor.TabIndex = 94;
            this.lblProveedor.Text = "Cliente:";
            // 
            // ckCargarDescuentosCliente
            // 
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8F;
            this.ckCargarDescuentosCliente.Appearance = appearance4;
            this.ckCargarDescuentosCliente.BackColor = System.Drawing.Color.Transparent;
            this.ckCargarDescuentosCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCargarDescuentosCliente.Checked = true;
            this.ckCargarDescuentosCliente.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCargarDescuentosCliente.Location = new System.Drawing.Point(12, 45);
            this.ckCargarDescuentosCliente.Name = "ckCargarDescuentosCliente";
            this.ckCargarDescuentosCliente.Size = new System.Drawing.Size(248, 22);
            this.ckCargarDescuentosCliente.TabIndex = 5;
            this.ckCargarDescuentosCliente.Text = "Cargar Descuentos Cliente Seleccionado";
            // 
            // btnAceptar
            // 
            appearance6.FontData.BoldAsString = "True";
            appearance6.Image = resources.GetObject("appearance1.Image");
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnAceptar.Appearance = appearance6;
            this.btnAceptar.Location = new System.Drawing.Point(373, 42);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(93, 25);
            this.btnAceptar.TabIndex = 4;
            this.btnAceptar.Text = "&Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // frmGenerarComoPedido
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(478, 87);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.Name = "frmGenerarComoPedido";
            this.Text = "Generar como Pedido";
            this.Activated += new System.EventHandler(this.frmGenerarComoPedido_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCargarDescuentosCliente)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
