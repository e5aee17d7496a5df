/*
 * Prints one or more shipping labels for a purchase/sale record on a ZPL label printer using
 * SharpZebra. The constructor receives the record; InicializarPantalla then loads the matching
 * national provider into the editable fields and restores the user's saved label size. The print
 * handler saves the chosen carrier back to the provider, then builds one ZPL buffer per package
 * and sends it to the configured printer. Each buffer holds the recipient block, the invoice and
 * package count, and a sender block taken from the company record. Closing the form stores the
 * selected size for the same user and company.
 */
using Com.SharpZebra;
using Com.SharpZebra.Commands;
using Com.SharpZebra.Printing;
using Formularios;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Works with the record passed in, the provider loaded from it and the current company; the
    /// print buffers are built from the controls' values at click time.
    /// </summary>
    public class frmStickerTransporte : frmBasicaNew
    {
        private Infragistics.Win.Misc.UltraLabel lblRangoPesos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtNumerico txtCantBultos;
        private System.Windows.Forms.Button btnImprimir;
        private cboCombo cboTransporte;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtNumerico txtPeso;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtTextEditor txtDireccion;
        private txtTextEditor txtNombreProveedor;
        private txtTextEditor txtTelefono;
        private Infragistics.Win.Misc.UltraLabel lblTelefono;
        private txtTextEditor txtCedula;
        private Infragistics.Win.Misc.UltraLabel lblCedula;
        private System.Windows.Forms.RadioButton rbtFormto6X4;
        private System.Windows.Forms.RadioButton rbtFormto4X4;
        private Infragistics.Win.Misc.UltraLabel lblKG;
        /// <summary>
        /// Read from the global company id when the form is built and reused for every provider,
        /// configuration and company lookup.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private InfoCheques.clsInfoComprasVentas _InfoCompraVenta = new InfoCheques.clsInfoComprasVentas();
        /// <summary>
        /// Stays null until InicializarPantalla loads it; btnImprimir_Click dereferences it.
        /// </summary>
        private InfoCheques.clsInfoProveedores _InfoProveedor = null;
        private System.ComponentModel.IContainer components = null;

        public frmStickerTransporte(InfoCheques.clsInfoComprasVentas pInfoCompraVenta)
        {
            InitializeComponent();

            _InfoCompraVenta = pInfoCompraVenta;
        }

        /// <summary>
        /// Loads the carrier list before the provider so that the provider's saved carrier text can
        /// then replace the default first-row selection.
        /// </summary>
        protected override void InicializarPantalla()
        {
            clsCargarCombos.CargarTransportesProveedor(cboTransporte);

            txtCantBultos.Value = 1;
            // Assumes the carrier combo has at least one row.
            cboTransporte.SelectedRow = cboTransporte.Rows[0];

            // Always looked up as a national provider, by the IdProveedor of the record passed to
            // the constructor.
            _InfoProveedor = new BLLCheques.clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Nacional, GIdEmpresa, _InfoCompraVenta.IdProveedor);

            txtNombreProveedor.Text = _InfoProveedor.NombreProveedor;
            txtCedula.Text = _InfoProveedor.Cedula;
            txtDireccion.Text = _InfoProveedor.Direccion;
            txtTelefono.Text = _InfoProveedor.Telefono;
            cboTransporte.Text = _InfoProveedor.Transporte;

            BLLCheques.clsConfiguraciones hisconf = new BLLCheques.clsConfiguraciones();
            string FormatoIngresoMaterial = hisconf.CargarConfiguracionUsuario("FormatoStickerTrasporte", GIdEmpresa, clsDatosGlobales.GUsuario);
            // 4X4 is the fallback; only the exact saved value "6X4" selects the larger format, and
            // both radio buttons share pnlFondo, so checking one clears the other.
            rbtFormto4X4.Checked = true;
            if (FormatoIngresoMaterial == "6X4")
                rbtFormto6X4.Checked = true;

        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            // The carrier is written to the provider before the printer check, so it is saved even
            // when no label is printed.
            _InfoProveedor.Transporte = cboTransporte.Text;
            new BLLCheques.clsProveedores().ModificarProveedor(_InfoProveedor);

            SpoolPrinter spooler;
            PrinterSettings premium = new PrinterSettings();

            premium.PrinterName = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCodigoBarras", "");

            // With no barcode printer configured for the user, the handler returns without a
            // message.
            if (premium.PrinterName == "")
                return;

            premium.Darkness = 30; // 0-30
            premium.Width = 812; // 72mm
            // Length in dots is 203 per inch: 203*6 = 1218 for 6X4 and 203*4 = 812 for 4X4.
            premium.Length = 203 * (rbtFormto6X4.Checked ? 6 : 4);//6" = 1200 ó 4"=800
            premium.AlignLeft = 10; // Align page left

            // altura is the Y origin of the text block and anchoInicio its X origin. The lowest
            // line is at altura+625, which is 775 dots on a 4X4 label (length 812) and 1025 on a
            // 6X4 label (length 1218).
            int altura = 0;
            int anchoInicio = 0;
            if (rbtFormto4X4.Checked)
            {
                altura = 150;
                anchoInicio = 0;
            }
            else
            {
                altura = 400;
                anchoInicio = 20;
            }

            // The count is re-read from the control on every pass; a value of 0 prints nothing,
            // and the mask allows at most 99.
            for (int contBulto = 1; contBulto <= int.Parse(txtCantBultos.Value.ToString()); contBulto++)
            {

                // A fresh spooler and buffer per package, so each iteration sends a complete label
                // of its own.
                spooler = new SpoolPrinter(premium);

                List<byte> temp1 = new List<byte>();

                temp1.AddRange(ZPLCommands.ClearPrinter(spooler.Settings));

                //Imprime el logo de la empresa si es que existe la imagen
                string rutaImg = Application.StartupPath + "\\logo-sticker.bmp";
                // The logo is optional: a bitmap next to the executable is deleted and re-stored
                // on device 'E' under the name LOGO. The buffer is sent right away, and the write
                // at (50,5) later recalls it by that name.
                if (System.IO.File.Exists(rutaImg))
                {
                    temp1.AddRange(ZPLCommands.ClearPrinter(spooler.Settings));
                    temp1.AddRange(ZPLCommands.GraphicDelete('E', "LOGO"));
                    temp1.AddRange(ZPLCommands.ClearPrinter(spooler.Settings));
                    temp1.AddRange(ZPLCommands.GraphicStore(new System.Drawing.Bitmap(rutaImg), 'E', "LOGO"));
                    spooler.Print(temp1.ToArray());

                    temp1.AddRange(ZPLCommands.ClearPrinter(spooler.Settings));
                    temp1.AddRange(ZPLCommands.GraphicWrite(50, 5, "LOGO", 'E'));
                }

                string txtcliente1 = "";
                string txtcliente2 = "";
                bool seguirCliente = true;
                string[] clientes = txtNombreProveedor.Text.Split(' ');
                foreach (string txt in clientes)
                {
                    if (seguirCliente)
                    {
                        if (txtcliente1.Length + txt.Length > 30)
                            seguirCliente = false;
                        else
                            txtcliente1 += (txtcliente1.Length > 0 ? " " : "") + txt;
                    }

                    if (!seguirCliente)
                    {
                        if (txtcliente2.Length + txt.Length > 30)
                            break;
                        else
                            txtcliente2 += (txtcliente2.Length > 0 ? " " : "") + txt;
                    }
                }

                temp1.AddRange(ZPLCommands.TextWrite(anchoInicio, altura, ElementDrawRotation.NO_ROTATION, 30, "CLIENTE: " + txtcliente1));
                temp1.AddRange(ZPLCommands.TextWrite(anchoInicio, altura + 50, ElementDrawRotation.NO_ROTATION, 30, txtcliente2));


                // The same two-line, 30-character wrap as the client name, applied to the address
                // typed in the form.
                string txtDireccion1 = "";
                string txtDireccion2 = "";
                bool seguirDireccion = true;
                string[] direccion = txtDireccion.Text.Split(' ');
                foreach (string txt in direccion)
                {
                    if (seguirDireccion)
                    {
                        if (txtDireccion1.Length + txt.Length > 30)
                            seguirDireccion = false;
                        else
                            txtDireccion1 += (txtDireccion1.Length > 0 ? " " : "") + txt;
                    }

                    if (!seguirDireccion)
                    {
                        if (txtDireccion2.Length + txt.Length > 30)
                            break;
                        else
                            txtDireccion2 += (txtDireccion2.Length > 0 ? " " : "") + txt;
                    }
                }

                temp1.AddRange(ZPLCommands.TextWrite(anchoInicio, altura + 100, ElementDrawRotation.NO_ROTATION, 30, "DIRECCION: " + txtDireccion1));
                temp1.AddRange(ZPLCommands.TextWrite(anchoInicio, altura + 150, ElementDrawRotation.NO_ROTATION, 30, txtDireccion2));
                temp1.AddRange(ZPLCommands.TextWrite(anchoInicio, altura + 200, ElementDrawRotation.NO_ROTATION, 30, "TELEFONO:   " + txtTelefono.Text));
                temp1.AddRange(ZPLCommands.TextWrite(anchoInicio, altura + 250, ElementDrawRotation.NO_ROTATION, 30, "TRANSPORTE: " + cboTransporte.Text));

                InfoCheques.clsInfoComprasVentasElectronica storedComprasVentaElectronica = new BLLCheques.clsComprasVentasElectronica().CargarCompraVentaElectronica(_InfoCompraVenta.IdCompraVenta, GIdEmpresa);
                // Uses the electronic invoice's consecutive number when one is stored for this
                // record, otherwise the record's own invoice number.
                temp1.AddRange(ZPLCommands.TextWrite(anchoInicio, altura + 300, ElementDrawRotation.NO_ROTATION, 30, "FACTURA:    " + (storedComprasVentaElectronica != null ? storedComprasVentaElectronica.NumConsecutivo : _InfoCompraVenta.NumeroFactura)));
                
                // Example: package 2 of 3 with weight 1234.5 prints "No. BULTO:  2/3     PESO:
                // 1,234.50 KG". With weight 0 the weight part is left out, and negative weights
                // are printed as entered.
                string txtPesoBul = "No. BULTO:  " + contBulto + "/" + txtCantBultos.Value.ToString();
                if (double.Parse(txtPeso.Value.ToString()) != 0)
                    txtPesoBul += "     PESO: " + double.Parse(txtPeso.Value.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + " KG";
                temp1.AddRange(ZPLCommands.TextWrite(anchoInicio, altura + 350, ElementDrawRotation.NO_ROTATION, 30, txtPesoBul));
                temp1.AddRange(ZPLCommands.TextWrite(anchoInicio, altura + 425, ElementDrawRotation.NO_ROTATION, 35, "REMITE: "));

                // The company is reloaded for every package; its name, address and phone form the
                // sender block, with 30-dot row spacing from altura+475.
                InfoCheques.clsInfoEmpresa emp = new InfoCheques.clsInfoEmpresa();
                emp = new BLLCheques.clsEmpresas().CargarEmpresa(GIdEmpresa);
                temp1.AddRange(ZPLCommands.TextWrite(anchoInicio+5, altura + 475, ElementDrawRotation.NO_ROTATION, 30, emp.NombreEmpresa));
                temp1.AddRange(ZPLCommands.TextWrite(anchoInicio+5, altura + 505, ElementDrawRotation.NO_ROTATION, 30, "C.J.: " + clsDatosGlobales.GConf.CedulaJuridica));
                string txtDireccionEmp1 = "";
                string txtDireccionEmp2 = "";
                string txtDireccionEmp3 = "";
                bool seguirDireccionEmp1 = true;
                bool seguirDireccionEmp2 = true;
                string[] direccionEmp = emp.Direccion.Split(' ');
                foreach (string txt in direccionEmp)
                {
                    if (seguirDireccionEmp1)
                    {
                        if (txtDireccionEmp1.Length + txt.Length > 39)
                            seguirDireccionEmp1 = false;
                        else
                            txtDireccionEmp1 += (txtDireccionEmp1.Length > 0 ? " " : "") + txt;
                    }
                    if (!seguirDireccionEmp1 && seguirDireccionEmp2)
                    {
                        if (txtDireccionEmp2.Length + txt.Length > 39)
                            seguirDireccionEmp2 = false;
                        else
                            txtDireccionEmp2 += (txtDireccionEmp2.Length > 0 ? " " : "") + txt;
                    }

                    if (!seguirDireccionEmp2)
                    {
                        if (txtDireccionEmp3.Length + txt.Length > 39)
                            break;
                        else
                            txtDireccionEmp3 += (txtDireccionEmp3.Length > 0 ? " " : "") + txt;
                    }
                }

                temp1.AddRange(ZPLCommands.TextWrite(anchoInicio+5, altura + 535, ElementDrawRotation.NO_ROTATION, 30, txtDireccionEmp1));
                temp1.AddRange(ZPLCommands.TextWrite(anchoInicio+5, altura + 565, ElementDrawRotation.NO_ROTATION, 30, txtDireccionEmp2));
                temp1.AddRange(ZPLCommands.TextWrite(anchoInicio+5, altura + 595, ElementDrawRotation.NO_ROTATION, 30, txtDireccionEmp3));
                temp1.AddRange(ZPLCommands.TextWrite(anchoInicio+5, altura + 625, ElementDrawRotation.NO_ROTATION, 30, "TELF: " + emp.Telefono));

                // Ends the label with a print quantity of 1, so each loop pass yields exactly one
                // physical label.
                temp1.AddRange(ZPLCommands.PrintBuffer(1));
                spooler.Print(temp1.ToArray());
            }
        }

        /// <summary>
        /// Saves "4X4" or "6X4" for this user and company; InicializarPantalla reads it back the
        /// next time the form opens.
        /// </summary>
        private void frmStickerTransporte_FormClosing(object sender, FormClosingEventArgs e)
        {
            BLLCheques.clsConfiguraciones himetodo = new BLLCheques.clsConfiguraciones();
            himetodo.ModificarConfiguracionUsuario("FormatoStickerTrasporte", rbtFormto4X4.Checked ? "4X4" : "6X4", GIdEmpresa, clsDatosGlobales.GUsuario);
        }

        /// <summary>
        /// Releases designer components, then lets the base form dispose its own controls.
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
        /// Designer layout. It wires the Click and FormClosing handlers. The provider name box is
        /// disabled, so the printed name comes only from the loaded provider, while address, phone
        /// and carrier remain editable. The weight box accepts values from -999999.99 to 999999.99.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            this.lblRangoPesos = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantBultos = new txtNumerico();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.cboTransporte = new cboCombo();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPeso = new txtNumerico();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDireccion = new txtTextEditor();
            this.txtNombreProveedor = new txtTextEditor();
            this.txtTelefono = new txtTextEditor();
            this.lblTelefono = new Infragistics.Win.Misc.UltraLabel();
            this.txtCedula = new txtTextEditor();
            this.lblCedula = new Infragistics.Win.Misc.UltraLabel();
            this.rbtFormto6X4 = new System.Windows.Forms.RadioButton();
            this.rbtFormto4X4 = new System.Windows.Forms.RadioButton();
            this.lblKG = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantBultos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransporte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.lblKG);
            this.pnlFondo.Controls.Add(this.rbtFormto4X4);
            this.pnlFondo.Controls.Add(this.rbtFormto6X4);
            this.pnlFondo.Controls.Add(this.txtCedula);
            this.pnlFondo.Controls.Add(this.lblCedula);
            this.pnlFondo.Controls.Add(this.txtTelefono);
            this.pnlFondo.Controls.Add(this.lblTelefono);
            this.pnlFondo.Controls.Add(this.txtNombreProveedor);
            this.pnlFondo.Controls.Add(this.txtDireccion);
            this.pnlFondo.Controls.Add(this.ultraLabel4);
            this.pnlFondo.Controls.Add(this.ultraLabel3);
            this.pnlFondo.Controls.Add(this.txtPeso);
            this.pnlFondo.Controls.Add(this.ultraLabel2);
            this.pnlFondo.Controls.Add(this.cboTransporte);
            this.pnlFondo.Controls.Add(this.btnImprimir);
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Controls.Add(this.txtCantBultos);
            this.pnlFondo.Controls.Add(this.lblRangoPesos);
            this.pnlFondo.Size = new System.Drawing.Size(597, 299);
            // 
            // lblRangoPesos
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblRangoPesos.Appearance = appearance1;
            this.lblRangoPesos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRangoPesos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRangoPesos.Location = new System.Drawing.Point(31, 182);
            this.lblRangoPesos.Name = "lblRangoPesos";
            this.lblRangoPesos.Size = new System.Drawing.Size(127, 27);
            this.lblRangoPesos.TabIndex = 131;
            this.lblRangoPesos.Text = "Transporta:";
            // 
            // txtCantBultos
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantBultos.Appearance = appearance2;
            this.txtCantBultos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantBultos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantBultos.Location = new System.Drawing.Point(122, 220);
            this.txtCantBultos.MaskInput = "nn";
            this.txtCantBultos.MaxValue = 99D;
            this.txtCantBultos.MinValue = 0D;
            this.txtCantBultos.Name = "txtCantBultos";
            this.txtCantBultos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantBultos.Size = new System.Drawing.Size(61, 22);
            this.txtCantBultos.TabIndex = 1;
            this.txtCantBultos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel1
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(31, 217);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(85, 27);
            this.ultraLabel1.TabIndex = 134;
            this.ultraLabel1.Text = "Cant. Bultos:";
            // 
            // btnImprimir
            // 
            this.btnImprimir.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImprimir.Location = new System.Drawing.Point(481, 260);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(101, 27);
            this.btnImprimir.TabIndex = 2;
            this.btnImprimir.Text = "Imprimir";
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // cboTransporte
            // 
            this.cboTransporte.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTransporte.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTransporte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTransporte.Location = new System.Drawing.Point(122, 186);
            this.cboTransporte.Name = "cboTransporte";
            this.cboTransporte.Size = new System.Drawing.Size(338, 23);
            this.cboTransporte.TabIndex = 135;
            // 
            // ultraLabel2
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance4;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(313, 218);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(85, 27);
            this.ultraLabel2.TabIndex = 136;
            this.ultraLabel2.Text = "Peso:";
            // 
            // txtPeso
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPeso.Appearance = appearance5;
            this.txtPeso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPeso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPeso.Location = new System.Drawing.Point(364, 220);
            this.txtPeso.MaskInput = "-nnn,nnn.nn";
            this.txtPeso.MaxValue = 999999.99D;
            this.txtPeso.MinValue = -999999.99D;
            this.txtPeso.Name = "txtPeso";
            this.txtPeso.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPeso.Size = new System.Drawing.Size(96, 22);
            this.txtPeso.TabIndex = 137;
            this.txtPeso.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel3
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance6;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(31, 48);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(85, 27);
            this.ultraLabel3.TabIndex = 138;
            this.ultraLabel3.Text = "Cliente:";
            // 
            // ultraLabel4
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance7;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(31, 112);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(85, 27);
            this.ultraLabel4.TabIndex = 139;
            this.ultraLabel4.Text = "Dirección:";
            // 
            // txtDireccion
            // 
            this.txtDireccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDireccion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDireccion.Location = new System.Drawing.Point(122, 115);
            this.txtDireccion.MaxLength = 512;
            this.txtDireccion.Multiline = true;
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Size = new System.Drawing.Size(460, 61);
            this.txtDireccion.TabIndex = 140;
            // 
            // txtNombreProveedor
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreProveedor.Appearance = appearance8;
            this.txtNombreProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreProveedor.Enabled = false;
            this.txtNombreProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreProveedor.Location = new System.Drawing.Point(122, 53);
            this.txtNombreProveedor.MaxLength = 100;
            this.txtNombreProveedor.Name = "txtNombreProveedor";
            this.txtNombreProveedor.Size = new System.Drawing.Size(460, 22);
            this.txtNombreProveedor.TabIndex = 141;
            // 
            // txtTelefono
            // 
            this.txtTelefono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelefono.Location = new System.Drawing.Point(122, 83);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(226, 22);
            this.txtTelefono.TabIndex = 142;
            // 
            // lblTelefono
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblTelefono.Appearance = appearance9;
            this.lblTelefono.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTelefono.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTelefono.Location = new System.Drawing.Point(31, 79);
            this.lblTelefono.Name = "lblTelefono";
            this.lblTelefono.Size = new System.Drawing.Size(72, 26);
            this.lblTelefono.TabIndex = 143;
            this.lblTelefono.Text = "Teléfono:";
            // 
            // txtCedula
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCedula.Appearance = appearance10;
            this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCedula.Location = new System.Drawing.Point(420, 82);
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Size = new System.Drawing.Size(162, 22);
            this.txtCedula.TabIndex = 144;
            // 
            // lblCedula
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblCedula.Appearance = appearance11;
            this.lblCedula.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCedula.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCedula.Location = new System.Drawing.Point(354, 80);
            this.lblCedula.Name = "lblCedula";
            this.lblCedula.Size = new System.Drawing.Size(104, 27);
            this.lblCedula.TabIndex = 145;
            this.lblCedula.Text = "Cédula:";
            // 
            // rbtFormto6X4
            // 
            this.rbtFormto6X4.AutoSize = true;
            this.rbtFormto6X4.BackColor = System.Drawing.Color.Transparent;
            this.rbtFormto6X4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtFormto6X4.Location = new System.Drawing.Point(400, 18);
            this.rbtFormto6X4.Name = "rbtFormto6X4";
            this.rbtFormto6X4.Size = new System.Drawing.Size(182, 17);
            this.rbtFormto6X4.TabIndex = 146;
            this.rbtFormto6X4.Text = "Formato 6' Largo X 4' Ancho";
            this.rbtFormto6X4.UseVisualStyleBackColor = false;
            // 
            // rbtFormto4X4
            // 
            this.rbtFormto4X4.AutoSize = true;
            this.rbtFormto4X4.BackColor = System.Drawing.Color.Transparent;
            this.rbtFormto4X4.Checked = true;
            this.rbtFormto4X4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtFormto4X4.Location = new System.Drawing.Point(122, 18);
            this.rbtFormto4X4.Name = "rbtFormto4X4";
            this.rbtFormto4X4.Size = new System.Drawing.Size(182, 17);
            this.rbtFormto4X4.TabIndex = 147;
            this.rbtFormto4X4.TabStop = true;
            this.rbtFormto4X4.Text = "Formato 4' Largo X 4' Ancho";
            this.rbtFormto4X4.UseVisualStyleBackColor = false;
            // 
            // lblKG
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblKG.Appearance = appearance12;
            this.lblKG.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblKG.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKG.Location = new System.Drawing.Point(465, 218);
            this.lblKG.Name = "lblKG";
            this.lblKG.Size = new System.Drawing.Size(37, 27);
            this.lblKG.TabIndex = 148;
            this.lblKG.Text = "KG.";
            // 
            // frmStickerTransporte
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(597, 299);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmStickerTransporte";
            this.Text = "Sticker Transporte";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmStickerTransporte_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantBultos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransporte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
