using System;
using System.Windows.Forms;
using System.Drawing;

using Microsoft.VisualBasic;
using DevExpress.XtraBars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using DevExpress.XtraCharts;
using DevExpress.XtraPivotGrid;
using System.ServiceModel;
using Infragistics.Documents.Excel;
using System.Runtime.Serialization.Formatters.Binary;
using DevExpress.XtraEditors;

namespace Cheques
{
	public partial class frmGraficos : System.Windows.Forms.Form
	{
        /// <summary>
        /// Filter group boxes are 61 pixels tall and docked Top, so their Locations step by 61
        /// (2534, 2473, ...). Disabled text boxes block typed filters.
        /// </summary>
        private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGraficos));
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
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            appearance16.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarConciliacion.Appearance = appearance16;
            this.btnLimpiarConciliacion.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarConciliacion.Name = "btnLimpiarConciliacion";
            this.btnLimpiarConciliacion.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarConciliacion.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarConciliacion, "Limpiar Conciliación");
            this.btnLimpiarConciliacion.Click += new System.EventHandler(this.btnLimpiarConciliacion_Click);
            appearance17.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarConciliacion.Appearance = appearance17;
            this.btnBuscarConciliacion.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarConciliacion.Name = "btnBuscarConciliacion";
            this.btnBuscarConciliacion.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarConciliacion.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarConciliacion, "Buscar Conciliación");
            this.btnBuscarConciliacion.Click += new System.EventHandler(this.btnBuscarConciliacion_Click);
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtConciliacion.Appearance = appearance18;
            this.txtConciliacion.BackColor = System.Drawing.Color.White;
            this.txtConciliacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtConciliacion.Enabled = false;
            this.txtConciliacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.txtConciliacion.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtConciliacion.Location = new System.Drawing.Point(16, 24);
            this.txtConciliacion.MaxLength = 15;
            this.txtConciliacion.Name = "txtConciliacion";
            this.txtConciliacion.Size = new System.Drawing.Size(272, 22);
            this.txtConciliacion.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtConciliacion, "Conciliación");
            //
            // gboSocio
            //
            this.gboSocio.BackColor = System.Drawing.Color.Transparent;
            this.gboSocio.Controls.Add(this.btnLimpiarSocio);
            this.gboSocio.Controls.Add(this.btnBuscarSocio);
            this.gboSocio.Controls.Add(this.txtSocio);
            this.gboSocio.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboSocio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.gboSocio.Location = new System.Drawing.Point(0, 2534);
            this.gboSocio.Name = "gboSocio";
            this.gboSocio.Size = new System.Drawing.Size(334, 61);
            this.gboSocio.TabIndex = 53;
            this.gboSocio.TabStop = false;
            this.gboSocio.Text = "Socio";
            appearance19.Image = ((object)(resources.GetObject("appearance19.Image")));
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarSocio.Appearance = appearance19;
            this.btnLimpiarSocio.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarSocio.Name = "btnLimpiarSocio";
            this.btnLimpiarSocio.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarSocio.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarSocio, "Limpiar Socio");
            this.btnLimpiarSocio.Click += new System.EventHandler(this.btnLimpiarSocio_Click);
            appearance20.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarSocio.Appearance = appearance20;
            this.btnBuscarSocio.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarSocio.Name = "btnBuscarSocio";
            this.btnBuscarSocio.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarSocio.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarSocio, "Buscar Socio");
            this.btnBuscarSocio.Click += new System.EventHandler(this.btnBuscarSocio_Click);
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSocio.Appearance = appearance21;
            this.txtSocio.BackColor = System.Drawing.Color.White;
            this.txtSocio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSocio.Enabled = false;
            this.txtSocio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.txtSocio.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSocio.Location = new System.Drawing.Point(16, 24);
            this.txtSocio.MaxLength = 15;
            this.txtSocio.Name = "txtSocio";
            this.txtSocio.Size = new System.Drawing.Size(272, 22);
            this.txtSocio.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtSocio, "Socio");
            //
            // gboMensajero
            //
            this.gboMensajero.BackColor = System.Drawing.Color.Transparent;
            this.gboMensajero.Controls.Add(this.btnLimpiarMensajero);
            this.gboMensajero.Controls.Add(this.btnBuscarMensajero);
            this.gboMensajero.Controls.Add(this.txtMensajero);
            this.gboMensajero.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboMensajero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.gboMensajero.Location = new System.Drawing.Point(0, 2473);
            this.gboMensajero.Name = "gboMensajero";
            this.gboMensajero.Size = new System.Drawing.Size(334, 61);
            this.gboMensajero.TabIndex = 52;
            this.gboMensajero.TabStop = false;
            this.gboMensajero.Text = "Mensajero";
            appearance22.Image = ((object)(resources.GetObject("appearance22.Image")));
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarMensajero.Appearance = appearance22;
            this.btnLimpiarMensajero.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarMensajero.Name = "btnLimpiarMensajero";
            this.btnLimpiarMensajero.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarMensajero.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarMensajero, "Limpiar Mensajero");
            this.btnLimpiarMensajero.Click += new System.EventHandler(this.btnLimpiarMensajero_Click);
            appearance23.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarMensajero.Appearance = appearance23;
            this.btnBuscarMensajero.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarMensajero.Name = "btnBuscarMensajero";
            this.btnBuscarMensajero.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarMensajero.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarMensajero, "Buscar Mensajero");
            this.btnBuscarMensajero.Click += new System.EventHandler(this.btnBuscarMensajero_Click);
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMensajero.Appearance = appearance24;
            this.txtMensajero.BackColor = System.Drawing.Color.White;
            this.txtMensajero.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMensajero.Enabled = false;
            this.txtMensajero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.txtMensajero.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMensajero.Location = new System.Drawing.Point(16, 24);
            this.txtMensajero.MaxLength = 15;
            this.txtMensajero.Name = "txtMensajero";
            this.txtMensajero.Size = new System.Drawing.Size(272, 22);
            this.txtMensajero.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtMensajero, "Colaborador");
            //
            // gboPropietarioMaquina
            //
            this.gboPropietarioMaquina.BackColor = System.Drawing.Color.Transparent;
            this.gboPropietarioMaquina.Controls.Add(this.cboPropietario);
            this.gboPropietarioMaquina.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboPropietarioMaquina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.gboPropietarioMaquina.Location = new System.Drawing.Point(0, 2412);
            this.gboPropietarioMaquina.Name = "gboPropietarioMaquina";
            this.gboPropietarioMaquina.Size = new System.Drawing.Size(334, 61);
            this.gboPropietarioMaquina.TabIndex = 51;
            this.gboPropietarioMaquina.TabStop = false;
            this.gboPropietarioMaquina.Text = "Propietario Máquina";
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboPropietario.Appearance = appearance25;
            this.cboPropietario.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPropietario.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPropietario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.cboPropietario.Location = new System.Drawing.Point(16, 24);
            this.cboPropietario.Name = "cboPropietario";
            this.cboPropietario.Size = new System.Drawing.Size(280, 23);
            this.cboPropietario.TabIndex = 7;
            //
            // gboClienteCaniaPago
            //
            this.gboClienteCaniaPago.BackColor = System.Drawing.Color.Transparent;
            this.gboClienteCaniaPago.Controls.Add(this.btnLimpiarClientesCaniaPago);
            this.gboClienteCaniaPago.Controls.Add(this.gboClientesCaniaPago);
            this.gboClienteCaniaPago.Controls.Add(this.txtClienteCaniaPago);
            this.gboClienteCaniaPago.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboClienteCaniaPago.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboClienteCaniaPago.Location = new System.Drawing.Point(0, 2351);
            this.gboClienteCaniaPago.Name = "gboClienteCaniaPago";
            this.gboClienteCaniaPago.Size = new System.Drawing.Size(334, 61);
            this.gboClienteCaniaPago.TabIndex = 50;
            this.gboClienteCaniaPago.TabStop = false;
            this.gboClienteCaniaPago.Text = "Clientes Caña Pago";
            appearance26.Image = ((object)(resources.GetObject("appearance26.Image")));
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarClientesCaniaPago.Appearance = appearance26;
            this.btnLimpiarClientesCaniaPago.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarClientesCaniaPago.Name = "btnLimpiarClientesCaniaPago";
            this.btnLimpiarClientesCaniaPago.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarClientesCaniaPago.TabIndex = 9;
            this.toolTip.SetToolTip(this.btnLimpiarClientesCaniaPago, "Limpiar Clientes Caña");
            this.btnLimpiarClientesCaniaPago.Click += new System.EventHandler(this.btnLimpiarClientesCaniaPago_Click);
            appearance27.Image = ((object)(resources.GetObject("appearance27.Image")));
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.gboClientesCaniaPago.Appearance = appearance27;
            this.gboClientesCaniaPago.Location = new System.Drawing.Point(288, 24);
            this.gboClientesCaniaPago.Name = "gboClientesCaniaPago";
            this.gboClientesCaniaPago.Size = new System.Drawing.Size(24, 23);
            this.gboClientesCaniaPago.TabIndex = 8;
            this.toolTip.SetToolTip(this.gboClientesCaniaPago, "Buscar Clientes Caña Pago");
            this.gboClientesCaniaPago.Click += new System.EventHandler(this.gboClientesCaniaPago_Click);
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClienteCaniaPago.Appearance = appearance28;
            this.txtClienteCaniaPago.BackColor = System.Drawing.Color.White;
            this.txtClienteCaniaPago.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtClienteCaniaPago.Enabled = false;
            this.txtClienteCaniaPago.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClienteCaniaPago.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtClienteCaniaPago.Location = new System.Drawing.Point(16, 24);
            this.txtClienteCaniaPago.MaxLength = 100;
            this.txtClienteCaniaPago.Name = "txtClienteCaniaPago";
            this.txtClienteCaniaPago.Size = new System.Drawing.Size(272, 22);
            this.txtClienteCaniaPago.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtClienteCaniaPago, "Proveedor");
            //
            // gboGallaza
            //
            this.gboGallaza.BackColor = System.Drawing.Color.Transparent;
            this.gboGallaza.Controls.Add(this.btnLimpiarTecle);
            this.gboGallaza.Controls.Add(this.btnBuscarTecle);
            this.gboGallaza.Controls.Add(this.txtTecle);
            this.gboGallaza.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboGallaza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.gboGallaza.Location = new System.Drawing.Point(0, 2290);
            this.gboGallaza.Name = "gboGallaza";
            this.gboGallaza.Size = new System.Drawing.Size(334, 61);
            this.gboGallaza.TabIndex = 49;
            this.gboGallaza.TabStop = false;
            this.gboGallaza.Tag = "";
            this.gboGallaza.Text = "Tecle";
            appearance29.Image = ((object)(resources.GetObject("appearance29.Image")));
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarTecle.Appearance = appearance29;
            this.btnLimpiarTecle.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarTecle.Name = "btnLimpiarTecle";
            this.btnLimpiarTecle.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarTecle.TabIndex = 12;
            this.toolTip.SetToolTip(this.btnLimpiarTecle, "Limpiar Depreciación");
            this.btnLimpiarTecle.Click += new System.EventHandler(this.btnLimpiarTecle_Click);
            appearance30.Image = ((object)(resources.GetObject("appearance30.Image")));
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarTecle.Appearance = appearance30;
            this.btnBuscarTecle.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarTecle.Name = "btnBuscarTecle";
            this.btnBuscarTecle.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarTecle.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnBuscarTecle, "Buscar Depreciación");
            this.btnBuscarTecle.Click += new System.EventHandler(this.btnBuscarTecle_Click);
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTecle.Appearance = appearance31;
            this.txtTecle.BackColor = System.Drawing.Color.White;
            this.txtTecle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTecle.Enabled = false;
            this.txtTecle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.txtTecle.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtTecle.Location = new System.Drawing.Point(16, 24);
            this.txtTecle.MaxLength = 100;
            this.txtTecle.Name = "txtTecle";
            this.txtTecle.Size = new System.Drawing.Size(272, 22);
            this.txtTecle.TabIndex = 10;
            this.toolTip.SetToolTip(this.txtTecle, "Depreciación");
            //
            // gboUsuarios
            //
            this.gboUsuarios.BackColor = System.Drawing.Color.Transparent;
            this.gboUsuarios.Controls.Add(this.btnLimpiarUsuario);
            this.gboUsuarios.Controls.Add(this.btnBuscarUsuario);
            this.gboUsuarios.Controls.Add(this.txtUsuario);
            this.gboUsuarios.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboUsuarios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.gboUsuarios.Location = new System.Drawing.Point(0, 2229);
            this.gboUsuarios.Name = "gboUsuarios";
            this.gboUsuarios.Size = new System.Drawing.Size(334, 61);
            this.gboUsuarios.TabIndex = 48;
            this.gboUsuarios.TabStop = false;
            this.gboUsuarios.Tag = "";
            this.gboUsuarios.Text = "Usuarios";
            appearance32.Image = ((object)(resources.GetObject("appearance32.Image")));
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarUsuario.Appearance = appearance32;
            this.btnLimpiarUsuario.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarUsuario.Name = "btnLimpiarUsuario";
            this.btnLimpiarUsuario.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarUsuario.TabIndex = 12;
            this.toolTip.SetToolTip(this.btnLimpiarUsuario, "Limpiar Depreciación");
            this.btnLimpiarUsuario.Click += new System.EventHandler(this.btnLimpiarUsuario_Click);
            appearance33.Image = ((object)(resources.GetObject("appearance33.Image")));
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarUsuario.Appearance = appearance33;
            this.btnBuscarUsuario.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarUsuario.Name = "btnBuscarUsuario";
            this.btnBuscarUsuario.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarUsuario.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnBuscarUsuario, "Buscar Depreciación");
            this.btnBuscarUsuario.Click += new System.EventHandler(this.btnBuscarUsuario_Click);
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUsuario.Appearance = appearance34;
            this.txtUsuario.BackColor = System.Drawing.Color.White;
            this.txtUsuario.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUsuario.Enabled = false;
            this.txtUsuario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.txtUsuario.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtUsuario.Location = new System.Drawing.Point(16, 24);
            this.txtUsuario.MaxLength = 100;
            this.txtUsuario.Name = "txtUsuario";
            this.txtUsuario.Size = new System.Drawing.Size(272, 22);
            this.txtUsuario.TabIndex = 10;
            this.toolTip.SetToolTip(this.txtUsuario, "Depreciación");
            //
            // gboAuxiliar
            //
            this.gboAuxiliar.BackColor = System.Drawing.Color.Transparent;
            this.gboAuxiliar.Controls.Add(this.cboAuxiliar);
            this.gboAuxiliar.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboAuxiliar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.gboAuxiliar.Location = new System.Drawing.Point(0, 2168);
            this.gboAuxiliar.Name = "gboAuxiliar";
            this.gboAuxiliar.Size = new System.Drawing.Size(334, 61);
            this.gboAuxiliar.TabIndex = 47;
            this.gboAuxiliar.TabStop = false;
            this.gboAuxiliar.Text = "Auxiliar Contabilidad";
            this.cboAuxiliar.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboAuxiliar.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboAuxiliar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.cboAuxiliar.Location = new System.Drawing.Point(47, 24);
            this.cboAuxiliar.Name = "cboAuxiliar";
            this.cboAuxiliar.Size = new System.Drawing.Size(240, 23);
            this.cboAuxiliar.TabIndex = 7;
            //
            // gboEstadoFactura
            //
            this.gboEstadoFactura.BackColor = System.Drawing.Color.Transparent;
            this.gboEstadoFactura.Controls.Add(this.cboEstadoFactura);
            this.gboEstadoFactura.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboEstadoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.gboEstadoFactura.Location = new System.Drawing.Point(0, 2107);
            this.gboEstadoFactura.Name = "gboEstadoFactura";
            this.gboEstadoFactura.Size = new System.Drawing.Size(334, 61);
            this.gboEstadoFactura.TabIndex = 46;
            this.gboEstadoFactura.TabStop = false;
            this.gboEstadoFactura.Text = "Estado Factura";
            this.cboEstadoFactura.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstadoFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstadoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.cboEstadoFactura.Location = new System.Drawing.Point(47, 24);
            this.cboEstadoFactura.Name = "cboEstadoFactura";
            this.cboEstadoFactura.Size = new System.Drawing.Size(240, 23);
            this.cboEstadoFactura.TabIndex = 7;
            //
            // gboModulosAsientos
            //
            this.gboModulosAsientos.BackColor = System.Drawing.Color.Transparent;
            this.gboModulosAsientos.Controls.Add(this.cboModulo);
            this.gboModulosAsientos.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboModulosAsientos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.gboModulosAsientos.Location = new System.Drawing.Point(0, 2046);
            this.gboModulosAsientos.Name = "gboModulosAsientos";
            this.gboModulosAsientos.Size = new System.Drawing.Size(334, 61);
            this.gboModulosAsientos.TabIndex = 45;
            this.gboModulosAsientos.TabStop = false;
            this.gboModulosAsientos.Text = "Módulos Asientos";
            this.cboModulo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboModulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboModulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.cboModulo.Location = new System.Drawing.Point(47, 24);
            this.cboModulo.Name = "cboModulo";
            this.cboModulo.Size = new System.Drawing.Size(240, 23);
            this.cboModulo.TabIndex = 7;
            //
            // gboDepreciacion
            //
            this.gboDepreciacion.BackColor = System.Drawing.Color.Transparent;
            this.gboDepreciacion.Controls.Add(this.btnLimpiarDepreciacion);
            this.gboDepreciacion.Controls.Add(this.btnBuscarDepreciacion);
            this.gboDepreciacion.Controls.Add(this.txtDepreciacion);
            this.gboDepreciacion.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboDepreciacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.gboDepreciacion.Location = new System.Drawing.Point(0, 1985);
            this.gboDepreciacion.Name = "gboDepreciacion";
            this.gboDepreciacion.Size = new System.Drawing.Size(334, 61);
            this.gboDepreciacion.TabIndex = 44;
            this.gboDepreciacion.TabStop = false;
            this.gboDepreciacion.Tag = "";
            this.gboDepreciacion.Text = "Depreciación";
            appearance35.Image = ((object)(resources.GetObject("appearance35.Image")));
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance35.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarDepreciacion.Appearance = appearance35;
            this.btnLimpiarDepreciacion.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarDepreciacion.Name = "btnLimpiarDepreciacion";
            this.btnLimpiarDepreciacion.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarDepreciacion.TabIndex = 12;
            this.toolTip.SetToolTip(this.btnLimpiarDepreciacion, "Limpiar Depreciación");
            this.btnLimpiarDepreciacion.Click += new System.EventHandler(this.btnLimpiarDepreciacion_Click);
            appearance36.Image = ((object)(resources.GetObject("appearance36.Image")));
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarDepreciacion.Appearance = appearance36;
            this.btnBuscarDepreciacion.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarDepreciacion.Name = "btnBuscarDepreciacion";
            this.btnBuscarDepreciacion.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarDepreciacion.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnBuscarDepreciacion, "Buscar Depreciación");
            this.btnBuscarDepreciacion.Click += new System.EventHandler(this.btnBuscarDepreciacion_Click);
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDepreciacion.Appearance = appearance37;
            this.txtDepreciacion.BackColor = System.Drawing.Color.White;
            this.txtDepreciacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDepreciacion.Enabled = false;
            this.txtDepreciacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepreciacion.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtDepreciacion.Location = new System.Drawing.Point(16, 24);
            this.txtDepreciacion.MaxLength = 100;
            this.txtDepreciacion.Name = "txtDepreciacion";
            this.txtDepreciacion.Size = new System.Drawing.Size(272, 22);
            this.txtDepreciacion.TabIndex = 10;
            this.toolTip.SetToolTip(this.txtDepreciacion, "Depreciación");
            //
            // gboTipoActivoFijo
            //
            this.gboTipoActivoFijo.BackColor = System.Drawing.Color.Transparent;
            this.gboTipoActivoFijo.Controls.Add(this.btnLimpiarTiposActivos);
            this.gboTipoActivoFijo.Controls.Add(this.btnBuscarTiposActivos);
            this.gboTipoActivoFijo.Controls.Add(this.txtTiposActivosFijos);
            this.gboTipoActivoFijo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboTipoActivoFijo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.gboTipoActivoFijo.Location = new System.Drawing.Point(0, 1924);
            this.gboTipoActivoFijo.Name = "gboTipoActivoFijo";
            this.gboTipoActivoFijo.Size = new System.Drawing.Size(334, 61);
            this.gboTipoActivoFijo.TabIndex = 43;
            this.gboTipoActivoFijo.TabStop = false;
            this.gboTipoActivoFijo.Tag = "";
            this.gboTipoActivoFijo.Text = "Tipos Activos Fijos";
            appearance38.Image = ((object)(resources.GetObject("appearance38.Image")));
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance38.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarTiposActivos.Appearance = appearance38;
            this.btnLimpiarTiposActivos.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarTiposActivos.Name = "btnLimpiarTiposActivos";
            this.btnLimpiarTiposActivos.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarTiposActivos.TabIndex = 12;
            this.toolTip.SetToolTip(this.btnLimpiarTiposActivos, "Limpiar Tipos Activo Fijo");
            this.btnLimpiarTiposActivos.Click += new System.EventHandler(this.btnLimpiarTiposActivos_Click);
            appearance39.Image = ((object)(resources.GetObject("appearance39.Image")));
            appearance39.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance39.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarTiposActivos.Appearance = appearance39;
            this.btnBuscarTiposActivos.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarTiposActivos.Name = "btnBuscarTiposActivos";
            this.btnBuscarTiposActivos.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarTiposActivos.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnBuscarTiposActivos, "Buscar Tipos Activo Fijo");
            this.btnBuscarTiposActivos.Click += new System.EventHandler(this.btnBuscarTiposActivos_Click);
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance40.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTiposActivosFijos.Appearance = appearance40;
            this.txtTiposActivosFijos.BackColor = System.Drawing.Color.White;
            this.txtTiposActivosFijos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTiposActivosFijos.Enabled = false;
            this.txtTiposActivosFijos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTiposActivosFijos.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtTiposActivosFijos.Location = new System.Drawing.Point(16, 24);
            this.txtTiposActivosFijos.MaxLength = 100;
            this.txtTiposActivosFijos.Name = "txtTiposActivosFijos";
            this.txtTiposActivosFijos.Size = new System.Drawing.Size(272, 22);
            this.txtTiposActivosFijos.TabIndex = 10;
            this.toolTip.SetToolTip(this.txtTiposActivosFijos, "Tipos Activos Fijos");
            //
            // gboEstadoActivo
            //
            this.gboEstadoActivo.BackColor = System.Drawing.Color.Transparent;
            this.gboEstadoActivo.Controls.Add(this.cboEstadoActivos);
            this.gboEstadoActivo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboEstadoActivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.gboEstadoActivo.Location = new System.Drawing.Point(0, 1863);
            this.gboEstadoActivo.Name = "gboEstadoActivo";
            this.gboEstadoActivo.Size = new System.Drawing.Size(334, 61);
            this.gboEstadoActivo.TabIndex = 42;
            this.gboEstadoActivo.TabStop = false;
            this.gboEstadoActivo.Text = "Estado Activos";
            this.cboEstadoActivos.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstadoActivos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstadoActivos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.cboEstadoActivos.Location = new System.Drawing.Point(47, 24);
            this.cboEstadoActivos.Name = "cboEstadoActivos";
            this.cboEstadoActivos.Size = new System.Drawing.Size(240, 23);
            this.cboEstadoActivos.TabIndex = 7;
            //
            // gboActivosFijos
            //
            this.gboActivosFijos.BackColor = System.Drawing.Color.Transparent;
            this.gboActivosFijos.Controls.Add(this.btnLimpiarActivoFijo);
            this.gboActivosFijos.Controls.Add(this.btnBuscarActivoFijo);
            this.gboActivosFijos.Controls.Add(this.txtActivoFijo);
            this.gboActivosFijos.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboActivosFijos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.gboActivosFijos.Location = new System.Drawing.Point(0, 1802);
            this.gboActivosFijos.Name = "gboActivosFijos";
            this.gboActivosFijos.Size = new System.Drawing.Size(334, 61);
            this.gboActivosFijos.TabIndex = 41;
            this.gboActivosFijos.TabStop = false;
            this.gboActivosFijos.Text = "Activos Fijos";
            appearance41.Image = ((object)(resources.GetObject("appearance41.Image")));
            appearance41.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance41.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarActivoFijo.Appearance = appearance41;
            this.btnLimpiarActivoFijo.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarActivoFijo.Name = "btnLimpiarActivoFijo";
            this.btnLimpiarActivoFijo.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarActivoFijo.TabIndex = 12;
            this.toolTip.SetToolTip(this.btnLimpiarActivoFijo, "Limpiar Activo Fijo");
            this.btnLimpiarActivoFijo.Click += new System.EventHandler(this.btnLimpiarActivoFijo_Click);
            appearance42.Image = ((object)(resources.GetObject("appearance42.Image")));
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarActivoFijo.Appearance = appearance42;
            this.btnBuscarActivoFijo.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarActivoFijo.Name = "btnBuscarActivoFijo";
            this.btnBuscarActivoFijo.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarActivoFijo.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnBuscarActivoFijo, "Buscar Activo Fijo");
            this.btnBuscarActivoFijo.Click += new System.EventHandler(this.btnBuscarActivoFijo_Click);
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance43.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtActivoFijo.Appearance = appearance43;
            this.txtActivoFijo.BackColor = System.Drawing.Color.White;
            this.txtActivoFijo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtActivoFijo.Enabled = false;
            this.txtActivoFijo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtActivoFijo.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtActivoFijo.Location = new System.Drawing.Point(16, 24);
            this.txtActivoFijo.MaxLength = 100;
            this.txtActivoFijo.Name = "txtActivoFijo";
            this.txtActivoFijo.Size = new System.Drawing.Size(272, 22);
            this.txtActivoFijo.TabIndex = 10;
            this.toolTip.SetToolTip(this.txtActivoFijo, "Activos Fijos");
            //
            // gboRubrosPlanilla
            //
            this.gboRubrosPlanilla.BackColor = System.Drawing.Color.Transparent;
            this.gboRubrosPlanilla.Controls.Add(this.btnLimpiarRubroPlanilla);
            this.gboRubrosPlanilla.Controls.Add(this.btnBuscarRubroPlanilla);
            this.gboRubrosPlanilla.Controls.Add(this.txtRubroPlanilla);
            this.gboRubrosPlanilla.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboRubrosPlanilla.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.gboRubrosPlanilla.Location = new System.Drawing.Point(0, 1741);
            this.gboRubrosPlanilla.Name = "gboRubrosPlanilla";
            this.gboRubrosPlanilla.Size = new System.Drawing.Size(334, 61);
            this.gboRubrosPlanilla.TabIndex = 40;
            this.gboRubrosPlanilla.TabStop = false;
            this.gboRubrosPlanilla.Text = "Rubros Planilla";
            appearance44.Image = ((object)(resources.GetObject("appearance44.Image")));
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance44.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarRubroPlanilla.Appearance = appearance44;
            this.btnLimpiarRubroPlanilla.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarRubroPlanilla.Name = "btnLimpiarRubroPlanilla";
            this.btnLimpiarRubroPlanilla.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarRubroPlanilla.TabIndex = 12;
            this.toolTip.SetToolTip(this.btnLimpiarRubroPlanilla, "Limpiar Rubro Planilla");
            this.btnLimpiarRubroPlanilla.Click += new System.EventHandler(this.btnLimpiarRubroPlanilla_Click);
            appearance45.Image = ((object)(resources.GetObject("appearance45.Image")));
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance45.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarRubroPlanilla.Appearance = appearance45;
            this.btnBuscarRubroPlanilla.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarRubroPlanilla.Name = "btnBuscarRubroPlanilla";
            this.btnBuscarRubroPlanilla.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarRubroPlanilla.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnBuscarRubroPlanilla, "Buscar Rubro Planilla");
            this.btnBuscarRubroPlanilla.Click += new System.EventHandler(this.btnBuscarRubroPlanilla_Click);
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance46.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtRubroPlanilla.Appearance = appearance46;
            this.txtRubroPlanilla.BackColor = System.Drawing.Color.White;
            this.txtRubroPlanilla.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRubroPlanilla.Enabled = false;
            this.txtRubroPlanilla.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRubroPlanilla.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtRubroPlanilla.Location = new System.Drawing.Point(16, 24);
            this.txtRubroPlanilla.MaxLength = 100;
            this.txtRubroPlanilla.Name = "txtRubroPlanilla";
            this.txtRubroPlanilla.Size = new System.Drawing.Size(272, 22);
            this.txtRubroPlanilla.TabIndex = 10;
            this.toolTip.SetToolTip(this.txtRubroPlanilla, "Rubros Planilla");
            //
            // gboPlanillas
            //
            this.gboPlanillas.BackColor = System.Drawing.Color.Transparent;
            this.gboPlanillas.Controls.Add(this.btnLimpiarPlanilla);
            this.gboPlanillas.Controls.Add(this.btnBuscarPlanilla);
            this.gboPlanillas.Controls.Add(this.txtPlanilla);
            this.gboPlanillas.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboPlanillas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.gboPlanillas.Location = new System.Drawing.Point(0, 1680);
            this.gboPlanillas.Name = "gboPlanillas";
            this.gboPlanillas.Size = new System.Drawing.Size(334, 61);
            this.gboPlanillas.TabIndex = 39;
            this.gboPlanillas.TabStop = false;
            this.gboPlanillas.Text = "Planilla";
            appearance47.Image = ((object)(resources.GetObject("appearance47.Image")));
            appearance47.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance47.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarPlanilla.Appearance = appearance47;
            this.btnLimpiarPlanilla.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarPlanilla.Name = "btnLimpiarPlanilla";
            this.btnLimpiarPlanilla.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarPlanilla.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarPlanilla, "Limpiar Planilla");
            this.btnLimpiarPlanilla.Click += new System.EventHandler(this.btnLimpiarPlanilla_Click);
            appearance48.Image = ((object)(resources.GetObject("appearance48.Image")));
            appearance48.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance48.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarPlanilla.Appearance = appearance48;
            this.btnBuscarPlanilla.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarPlanilla.Name = "btnBuscarPlanilla";
            this.btnBuscarPlanilla.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarPlanilla.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarPlanilla, "Buscar Planilla");
            this.btnBuscarPlanilla.Click += new System.EventHandler(this.btnBuscarPlanilla_Click);
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance49.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPlanilla.Appearance = appearance49;
            this.txtPlanilla.BackColor = System.Drawing.Color.White;
            this.txtPlanilla.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPlanilla.Enabled = false;
            this.txtPlanilla.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.txtPlanilla.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtPlanilla.Location = new System.Drawing.Point(16, 24);
            this.txtPlanilla.MaxLength = 15;
            this.txtPlanilla.Name = "txtPlanilla";
            this.txtPlanilla.Size = new System.Drawing.Size(272, 22);
            this.txtPlanilla.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtPlanilla, "Planilla");
            //
            // gboClientesCania
            //
            this.gboClientesCania.BackColor = System.Drawing.Color.Transparent;
            this.gboClientesCania.Controls.Add(this.btnLimpiarClienteCania);
            this.gboClientesCania.Controls.Add(this.btnBuscarClienteCania);
            this.gboClientesCania.Controls.Add(this.txtClienteCania);
            this.gboClientesCania.Dock = System.Windows.Forms.DockStyle.Top;
        }
	}
}
