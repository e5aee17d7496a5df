namespace Cheques
{
    partial class frmMenuProduccion
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMenuProduccion));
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
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.btnInspeccionPorcentaje = new Infragistics.Win.Misc.UltraButton();
            this.btnInspeccionCantidad = new Infragistics.Win.Misc.UltraButton();
            this.btnInicioInspeccion = new Infragistics.Win.Misc.UltraButton();
            this.btnIngresoBoleta = new Infragistics.Win.Misc.UltraButton();
            this.btnFinalizarBoleta = new Infragistics.Win.Misc.UltraButton();
            this.btnFinalizarInspeccion = new Infragistics.Win.Misc.UltraButton();
            this.btnResumenRechazo = new Infragistics.Win.Misc.UltraButton();
            this.btnRegistroRechazo = new Infragistics.Win.Misc.UltraButton();
            this.btnTarimas = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnBuscarBoleta = new Infragistics.Win.Misc.UltraButton();
            this.gbOpciones = new System.Windows.Forms.GroupBox();
            this.btnConsultaTarima = new Infragistics.Win.Misc.UltraButton();
            this.gbInfoBoleta = new System.Windows.Forms.GroupBox();
            this.lblPlaca = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.lblChofer = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.lblLote = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblFinca = new Infragistics.Win.Misc.UltraLabel();
            this.lblDFincam = new Infragistics.Win.Misc.UltraLabel();
            this.lblProductor = new Infragistics.Win.Misc.UltraLabel();
            this.lblDProductor = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumBoleta = new Infragistics.Win.Misc.UltraLabel();
            this.lblBoleta = new Infragistics.Win.Misc.UltraLabel();
            this.pnlContenedor = new System.Windows.Forms.Panel();
            this.btnCerrar = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.gbOpciones.SuspendLayout();
            this.gbInfoBoleta.SuspendLayout();
            this.pnlContenedor.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnInspeccionPorcentaje
            // 
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.btnInspeccionPorcentaje.Appearance = appearance1;
            this.btnInspeccionPorcentaje.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInspeccionPorcentaje.ImageSize = new System.Drawing.Size(32, 32);
            this.btnInspeccionPorcentaje.Location = new System.Drawing.Point(145, 172);
            this.btnInspeccionPorcentaje.Name = "btnInspeccionPorcentaje";
            this.btnInspeccionPorcentaje.Size = new System.Drawing.Size(253, 84);
            this.btnInspeccionPorcentaje.TabIndex = 59;
            this.btnInspeccionPorcentaje.Text = "INSPECCION PORCENTAJE";
            this.btnInspeccionPorcentaje.Click += new System.EventHandler(this.btnInspeccionPorcentaje_Click);
            // 
            // btnInspeccionCantidad
            // 
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.btnInspeccionCantidad.Appearance = appearance2;
            this.btnInspeccionCantidad.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInspeccionCantidad.ImageSize = new System.Drawing.Size(35, 35);
            this.btnInspeccionCantidad.Location = new System.Drawing.Point(145, 59);
            this.btnInspeccionCantidad.Name = "btnInspeccionCantidad";
            this.btnInspeccionCantidad.Size = new System.Drawing.Size(253, 84);
            this.btnInspeccionCantidad.TabIndex = 58;
            this.btnInspeccionCantidad.Text = "INSPECCION CANTIDAD";
            this.btnInspeccionCantidad.Click += new System.EventHandler(this.btnInspeccionCantidad_Click);
            // 
            // btnInicioInspeccion
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            this.btnInicioInspeccion.Appearance = appearance3;
            this.btnInicioInspeccion.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInicioInspeccion.ImageSize = new System.Drawing.Size(35, 35);
            this.btnInicioInspeccion.Location = new System.Drawing.Point(16, 108);
            this.btnInicioInspeccion.Name = "btnInicioInspeccion";
            this.btnInicioInspeccion.Size = new System.Drawing.Size(210, 84);
            this.btnInicioInspeccion.TabIndex = 57;
            this.btnInicioInspeccion.Text = "INICIO DE INSPECCION";
            this.btnInicioInspeccion.Click += new System.EventHandler(this.btnInicioInspeccion_Click);
            // 
            // btnIngresoBoleta
            // 
            appearance4.Image = resources.GetObject("appearance4.Image");
            this.btnIngresoBoleta.Appearance = appearance4;
            this.btnIngresoBoleta.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIngresoBoleta.ImageSize = new System.Drawing.Size(32, 32);
            this.btnIngresoBoleta.Location = new System.Drawing.Point(16, 37);
            this.btnIngresoBoleta.Name = "btnIngresoBoleta";
            this.btnIngresoBoleta.Size = new System.Drawing.Size(210, 84);
            this.btnIngresoBoleta.TabIndex = 56;
            this.btnIngresoBoleta.Text = "INGRESO BOLETA";
            this.btnIngresoBoleta.Click += new System.EventHandler(this.btnIngresoBoleta_Click);
            // 
            // btnFinalizarBoleta
            // 
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.btnFinalizarBoleta.Appearance = appearance5;
            this.btnFinalizarBoleta.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFinalizarBoleta.ImageSize = new System.Drawing.Size(32, 32);
            this.btnFinalizarBoleta.Location = new System.Drawing.Point(615, 390);
            this.btnFinalizarBoleta.Name = "btnFinalizarBoleta";
            this.btnFinalizarBoleta.Size = new System.Drawing.Size(253, 84);
            this.btnFinalizarBoleta.TabIndex = 63;
            this.btnFinalizarBoleta.Text = "FINALIZAR BOLETA";
            this.btnFinalizarBoleta.Click += new System.EventHandler(this.btnFinalizarBoleta_Click);
            // 
            // btnFinalizarInspeccion
            // 
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.Image = resources.GetObject("appearance6.Image");
            this.btnFinalizarInspeccion.Appearance = appearance6;
            this.btnFinalizarInspeccion.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFinalizarInspeccion.ImageSize = new System.Drawing.Size(32, 32);
            this.btnFinalizarInspeccion.Location = new System.Drawing.Point(614, 277);
            this.btnFinalizarInspeccion.Name = "btnFinalizarInspeccion";
            this.btnFinalizarInspeccion.Size = new System.Drawing.Size(253, 84);
            this.btnFinalizarInspeccion.TabIndex = 62;
            this.btnFinalizarInspeccion.Text = "FINALIZAR INSPECCION";
            this.btnFinalizarInspeccion.Click += new System.EventHandler(this.btnFinalizarInspeccion_Click);
            // 
            // btnResumenRechazo
            // 
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.Image = resources.GetObject("appearance7.Image");
            this.btnResumenRechazo.Appearance = appearance7;
            this.btnResumenRechazo.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnResumenRechazo.ImageSize = new System.Drawing.Size(32, 32);
            this.btnResumenRechazo.Location = new System.Drawing.Point(145, 390);
            this.btnResumenRechazo.Name = "btnResumenRechazo";
            this.btnResumenRechazo.Size = new System.Drawing.Size(253, 84);
            this.btnResumenRechazo.TabIndex = 61;
            this.btnResumenRechazo.Text = "RESUMEN RECHAZO";
            this.btnResumenRechazo.Click += new System.EventHandler(this.btnResumenRechazo_Click);
            // 
            // btnRegistroRechazo
            // 
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.Image = resources.GetObject("appearance8.Image");
            this.btnRegistroRechazo.Appearance = appearance8;
            this.btnRegistroRechazo.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRegistroRechazo.ImageSize = new System.Drawing.Size(32, 32);
            this.btnRegistroRechazo.Location = new System.Drawing.Point(145, 277);
            this.btnRegistroRechazo.Name = "btnRegistroRechazo";
            this.btnRegistroRechazo.Size = new System.Drawing.Size(253, 84);
            this.btnRegistroRechazo.TabIndex = 60;
            this.btnRegistroRechazo.Text = "REGISTRO RECHAZO";
            this.btnRegistroRechazo.Click += new System.EventHandler(this.btnRegistroRechazo_Click);
            // 
            // btnTarimas
            // 
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.Image = resources.GetObject("appearance9.Image");
            this.btnTarimas.Appearance = appearance9;
            this.btnTarimas.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTarimas.ImageSize = new System.Drawing.Size(32, 32);
            this.btnTarimas.Location = new System.Drawing.Point(615, 62);
            this.btnTarimas.Name = "btnTarimas";
            this.btnTarimas.Size = new System.Drawing.Size(253, 84);
            this.btnTarimas.TabIndex = 64;
            this.btnTarimas.Text = "TARIMAS";
            this.btnTarimas.Click += new System.EventHandler(this.btnTarimas_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.btnIngresoBoleta);
            this.groupBox1.Location = new System.Drawing.Point(12, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(245, 150);
            this.groupBox1.TabIndex = 65;
            this.groupBox1.TabStop = false;
            // 
            // btnBuscarBoleta
            // 
            appearance10.Image = resources.GetObject("appearance10.Image");
            this.btnBuscarBoleta.Appearance = appearance10;
            this.btnBuscarBoleta.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarBoleta.ImageSize = new System.Drawing.Size(35, 35);
            this.btnBuscarBoleta.Location = new System.Drawing.Point(16, 332);
            this.btnBuscarBoleta.Name = "btnBuscarBoleta";
            this.btnBuscarBoleta.Size = new System.Drawing.Size(210, 84);
            this.btnBuscarBoleta.TabIndex = 58;
            this.btnBuscarBoleta.Text = "BUSCAR BOLETA";
            this.btnBuscarBoleta.Click += new System.EventHandler(this.btnBuscarBoleta_Click);
            // 
            // gbOpciones
            // 
            this.gbOpciones.BackColor = System.Drawing.Color.Transparent;
            this.gbOpciones.Controls.Add(this.btnConsultaTarima);
            this.gbOpciones.Controls.Add(this.btnInspeccionCantidad);
            this.gbOpciones.Controls.Add(this.btnResumenRechazo);
            this.gbOpciones.Controls.Add(this.btnTarimas);
            this.gbOpciones.Controls.Add(this.btnInspeccionPorcentaje);
            this.gbOpciones.Controls.Add(this.btnFinalizarBoleta);
            this.gbOpciones.Controls.Add(this.btnFinalizarInspeccion);
            this.gbOpciones.Controls.Add(this.btnRegistroRechazo);
            this.gbOpciones.Location = new System.Drawing.Point(263, 159);
            this.gbOpciones.Name = "gbOpciones";
            this.gbOpciones.Size = new System.Drawing.Size(994, 520);
            this.gbOpciones.TabIndex = 66;
            this.gbOpciones.TabStop = false;
            // 
            // btnConsultaTarima
            // 
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.Image = resources.GetObject("appearance11.Image");
            this.btnConsultaTarima.Appearance = appearance11;
            this.btnConsultaTarima.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConsultaTarima.ImageSize = new System.Drawing.Size(32, 32);
            this.btnConsultaTarima.Location = new System.Drawing.Point(615, 172);
            this.btnConsultaTarima.Name = "btnConsultaTarima";
            this.btnConsultaTarima.Size = new System.Drawing.Size(253, 84);
            this.btnConsultaTarima.TabIndex = 65;
            this.btnConsultaTarima.Text = "CONSULTA TARIMA";
            this.btnConsultaTarima.Click += new System.EventHandler(this.btnConsultaTarima_Click);
            // 
            // gbInfoBoleta
            // 
            this.gbInfoBoleta.BackColor = System.Drawing.Color.Transparent;
            this.gbInfoBoleta.Controls.Add(this.lblPlaca);
            this.gbInfoBoleta.Controls.Add(this.ultraLabel8);
            this.gbInfoBoleta.Controls.Add(this.lblChofer);
            this.gbInfoBoleta.Controls.Add(this.ultraLabel10);
            this.gbInfoBoleta.Controls.Add(this.lblLote);
            this.gbInfoBoleta.Controls.Add(this.ultraLabel6);
            this.gbInfoBoleta.Controls.Add(this.lblEstado);
            this.gbInfoBoleta.Controls.Add(this.ultraLabel4);
            this.gbInfoBoleta.Controls.Add(this.lblFecha);
            this.gbInfoBoleta.Controls.Add(this.ultraLabel1);
            this.gbInfoBoleta.Controls.Add(this.lblFinca);
            this.gbInfoBoleta.Controls.Add(this.lblDFincam);
            this.gbInfoBoleta.Controls.Add(this.lblProductor);
            this.gbInfoBoleta.Controls.Add(this.lblDProductor);
            this.gbInfoBoleta.Controls.Add(this.lblNumBoleta);
            this.gbInfoBoleta.Controls.Add(this.lblBoleta);
            this.gbInfoBoleta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbInfoBoleta.Location = new System.Drawing.Point(263, 7);
            this.gbInfoBoleta.Name = "gbInfoBoleta";
            this.gbInfoBoleta.Size = new System.Drawing.Size(994, 150);
            this.gbInfoBoleta.TabIndex = 67;
            this.gbInfoBoleta.TabStop = false;
            this.gbInfoBoleta.Text = "BOLETA";
            // 
            // lblPlaca
            // 
            appearance12.BorderColor = System.Drawing.Color.Black;
            appearance12.FontData.SizeInPoints = 13F;
            appearance12.TextVAlignAsString = "Middle";
            this.lblPlaca.Appearance = appearance12;
            this.lblPlaca.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPlaca.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPlaca.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlaca.Location = new System.Drawing.Point(572, 112);
            this.lblPlaca.Name = "lblPlaca";
            this.lblPlaca.Size = new System.Drawing.Size(238, 27);
            this.lblPlaca.TabIndex = 83;
            // 
            // ultraLabel8
            // 
            appearance13.FontData.SizeInPoints = 13F;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance13;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(499, 109);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(76, 27);
            this.ultraLabel8.TabIndex = 82;
            this.ultraLabel8.Text = "PLACA:";
            // 
            // lblChofer
            // 
            appearance14.BorderColor = System.Drawing.Color.Black;
            appearance14.FontData.SizeInPoints = 13F;
            appearance14.TextVAlignAsString = "Middle";
            this.lblChofer.Appearance = appearance14;
            this.lblChofer.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblChofer.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblChofer.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChofer.Location = new System.Drawing.Point(134, 110);
            this.lblChofer.Name = "lblChofer";
            this.lblChofer.Size = new System.Drawing.Size(352, 27);
            this.lblChofer.TabIndex = 81;
            // 
            // ultraLabel10
            // 
            appearance15.FontData.SizeInPoints = 13F;
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance15;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(12, 111);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(138, 27);
            this.ultraLabel10.TabIndex = 80;
            this.ultraLabel10.Text = "CHOFER:";
            // 
            // lblLote
            // 
            appearance16.BorderColor = System.Drawing.Color.Black;
            appearance16.FontData.SizeInPoints = 13F;
            appearance16.TextVAlignAsString = "Middle";
            this.lblLote.Appearance = appearance16;
            this.lblLote.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblLote.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblLote.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLote.Location = new System.Drawing.Point(882, 69);
            this.lblLote.Name = "lblLote";
            this.lblLote.Size = new System.Drawing.Size(107, 27);
            this.lblLote.TabIndex = 79;
            // 
            // ultraLabel6
            // 
            appearance17.FontData.SizeInPoints = 13F;
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance17;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(821, 69);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(76, 27);
            this.ultraLabel6.TabIndex = 78;
            this.ultraLabel6.Text = "LOTE:";
            // 
            // lblEstado
            // 
            appearance18.BackColor = System.Drawing.Color.Silver;
            appearance18.BorderColor = System.Drawing.Color.Black;
            appearance18.FontData.SizeInPoints = 13F;
            appearance18.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance18;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(776, 27);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(209, 27);
            this.lblEstado.TabIndex = 77;
            // 
            // ultraLabel4
            // 
            appearance19.FontData.SizeInPoints = 13F;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance19;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(671, 27);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(87, 27);
            this.ultraLabel4.TabIndex = 76;
            this.ultraLabel4.Text = "ESTADO:";
            // 
            // lblFecha
            // 
            appearance20.BorderColor = System.Drawing.Color.Black;
            appearance20.FontData.SizeInPoints = 13F;
            appearance20.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance20;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(467, 27);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(145, 27);
            this.lblFecha.TabIndex = 75;
            // 
            // ultraLabel1
            // 
            appearance21.FontData.SizeInPoints = 13F;
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance21;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(384, 27);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 27);
            this.ultraLabel1.TabIndex = 74;
            this.ultraLabel1.Text = "FECHA:";
            // 
            // lblFinca
            // 
            appearance22.BorderColor = System.Drawing.Color.Black;
            appearance22.FontData.SizeInPoints = 13F;
            appearance22.TextVAlignAsString = "Middle";
            this.lblFinca.Appearance = appearance22;
            this.lblFinca.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFinca.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblFinca.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFinca.Location = new System.Drawing.Point(572, 69);
            this.lblFinca.Name = "lblFinca";
            this.lblFinca.Size = new System.Drawing.Size(238, 27);
            this.lblFinca.TabIndex = 73;
            // 
            // lblDFincam
            // 
            appearance23.FontData.SizeInPoints = 13F;
            appearance23.TextVAlignAsString = "Middle";
            this.lblDFincam.Appearance = appearance23;
            this.lblDFincam.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDFincam.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDFincam.Location = new System.Drawing.Point(499, 69);
            this.lblDFincam.Name = "lblDFincam";
            this.lblDFincam.Size = new System.Drawing.Size(76, 27);
            this.lblDFincam.TabIndex = 72;
            this.lblDFincam.Text = "FINCA:";
            // 
            // lblProductor
            // 
            appearance24.BorderColor = System.Drawing.Color.Black;
            appearance24.FontData.SizeInPoints = 13F;
            appearance24.TextVAlignAsString = "Middle";
            this.lblProductor.Appearance = appearance24;
            this.lblProductor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProductor.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblProductor.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductor.Location = new System.Drawing.Point(134, 69);
            this.lblProductor.Name = "lblProductor";
            this.lblProductor.Size = new System.Drawing.Size(352, 27);
            this.lblProductor.TabIndex = 71;
            // 
            // lblDProductor
            // 
            appearance25.FontData.SizeInPoints = 13F;
            appearance25.TextVAlignAsString = "Middle";
            this.lblDProductor.Appearance = appearance25;
            this.lblDProductor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDProductor.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDProductor.Location = new System.Drawing.Point(12, 69);
            this.lblDProductor.Name = "lblDProductor";
            this.lblDProductor.Size = new System.Drawing.Size(138, 27);
            this.lblDProductor.TabIndex = 70;
            this.lblDProductor.Text = "PRODUCTOR:";
            // 
            // lblNumBoleta
            // 
            appearance26.BorderColor = System.Drawing.Color.Black;
            appearance26.FontData.SizeInPoints = 13F;
            appearance26.TextVAlignAsString = "Middle";
            this.lblNumBoleta.Appearance = appearance26;
            this.lblNumBoleta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumBoleta.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblNumBoleta.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumBoleta.Location = new System.Drawing.Point(134, 28);
            this.lblNumBoleta.Name = "lblNumBoleta";
            this.lblNumBoleta.Size = new System.Drawing.Size(186, 27);
            this.lblNumBoleta.TabIndex = 69;
            // 
            // lblBoleta
            // 
            appearance27.FontData.SizeInPoints = 13F;
            appearance27.TextVAlignAsString = "Middle";
            this.lblBoleta.Appearance = appearance27;
            this.lblBoleta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBoleta.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBoleta.Location = new System.Drawing.Point(12, 28);
            this.lblBoleta.Name = "lblBoleta";
            this.lblBoleta.Size = new System.Drawing.Size(138, 27);
            this.lblBoleta.TabIndex = 68;
            this.lblBoleta.Text = "NO. BOLETA:";
            // 
            // pnlContenedor
            // 
            this.pnlContenedor.BackColor = System.Drawing.Color.Transparent;
            this.pnlContenedor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlContenedor.Controls.Add(this.btnCerrar);
            this.pnlContenedor.Location = new System.Drawing.Point(263, 159);
            this.pnlContenedor.Name = "pnlContenedor";
            this.pnlContenedor.Size = new System.Drawing.Size(994, 518);
            this.pnlContenedor.TabIndex = 66;
            this.pnlContenedor.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlContenedor_Paint);
            // 
            // btnCerrar
            // 
            this.btnCerrar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance28.FontData.SizeInPoints = 12F;
            appearance28.Image = resources.GetObject("appearance28.Image");
            appearance28.TextHAlignAsString = "Center";
            this.btnCerrar.Appearance = appearance28;
            this.btnCerrar.ImageSize = new System.Drawing.Size(20, 20);
            this.btnCerrar.Location = new System.Drawing.Point(957, 3);
            this.btnCerrar.Name = "btnCerrar";
            this.btnCerrar.Size = new System.Drawing.Size(30, 29);
            this.btnCerrar.TabIndex = 30;
            this.btnCerrar.Click += new System.EventHandler(this.btnCerrar_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.btnBuscarBoleta);
            this.groupBox2.Controls.Add(this.btnInicioInspeccion);
            this.groupBox2.Location = new System.Drawing.Point(12, 159);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(245, 518);
            this.groupBox2.TabIndex = 66;
            this.groupBox2.TabStop = false;
            // 
            // frmMenuProduccion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 692);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.gbOpciones);
            this.Controls.Add(this.pnlContenedor);
            this.Controls.Add(this.gbInfoBoleta);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmMenuProduccion";
            this.Text = "";
            this.groupBox1.ResumeLayout(false);
            this.gbOpciones.ResumeLayout(false);
            this.gbInfoBoleta.ResumeLayout(false);
            this.pnlContenedor.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton btnInspeccionPorcentaje;
        private Infragistics.Win.Misc.UltraButton btnInspeccionCantidad;
        private Infragistics.Win.Misc.UltraButton btnInicioInspeccion;
        private Infragistics.Win.Misc.UltraButton btnIngresoBoleta;
        private Infragistics.Win.Misc.UltraButton btnFinalizarBoleta;
        private Infragistics.Win.Misc.UltraButton btnFinalizarInspeccion;
        private Infragistics.Win.Misc.UltraButton btnResumenRechazo;
        private Infragistics.Win.Misc.UltraButton btnRegistroRechazo;
        private Infragistics.Win.Misc.UltraButton btnTarimas;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraButton btnBuscarBoleta;
        private System.Windows.Forms.GroupBox gbOpciones;
        private System.Windows.Forms.GroupBox gbInfoBoleta;
        private Infragistics.Win.Misc.UltraButton btnConsultaTarima;
        private Infragistics.Win.Misc.UltraLabel lblBoleta;
        private Infragistics.Win.Misc.UltraLabel lblPlaca;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel lblChofer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel lblLote;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblFinca;
        private Infragistics.Win.Misc.UltraLabel lblDFincam;
        private Infragistics.Win.Misc.UltraLabel lblProductor;
        private Infragistics.Win.Misc.UltraLabel lblDProductor;
        private Infragistics.Win.Misc.UltraLabel lblNumBoleta;
        private System.Windows.Forms.Panel pnlContenedor;
        private Infragistics.Win.Misc.UltraButton btnCerrar;
        private System.Windows.Forms.GroupBox groupBox2;
    }
}
