using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinChart;
using System.Security.Cryptography;
using Infragistics.Documents.Excel;
using DevExpress.XtraBars;

namespace Cheques
{
    public partial class frmGraficos : System.Windows.Forms.Form
    {
        /// <summary>
        /// Filter groups dock to the top; their text boxes are disabled, so users cannot type
        /// values directly.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGraficos));
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            // 
            // gboClientesCania
            // 
            this.gboClientesCania.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboClientesCania.Location = new System.Drawing.Point(0, 1619);
            this.gboClientesCania.Name = "gboClientesCania";
            this.gboClientesCania.Size = new System.Drawing.Size(334, 61);
            this.gboClientesCania.TabIndex = 38;
            this.gboClientesCania.TabStop = false;
            this.gboClientesCania.Text = "Clientes Caña";
            // 
            // btnLimpiarClienteCania
            // 
            appearance50.Image = resources.GetObject("appearance50.Image");
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance50.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarClienteCania.Appearance = appearance50;
            this.btnLimpiarClienteCania.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarClienteCania.Name = "btnLimpiarClienteCania";
            this.btnLimpiarClienteCania.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarClienteCania.TabIndex = 9;
            this.toolTip.SetToolTip(this.btnLimpiarClienteCania, "Limpiar Clientes Caña");
            this.btnLimpiarClienteCania.Click += new System.EventHandler(this.btnLimpiarClienteCania_Click);
            // 
            // btnBuscarClienteCania
            // 
            appearance51.Image = resources.GetObject("appearance51.Image");
            appearance51.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance51.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarClienteCania.Appearance = appearance51;
            this.btnBuscarClienteCania.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarClienteCania.Name = "btnBuscarClienteCania";
            this.btnBuscarClienteCania.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarClienteCania.TabIndex = 8;
            this.toolTip.SetToolTip(this.btnBuscarClienteCania, "Buscar Clientes Caña");
            this.btnBuscarClienteCania.Click += new System.EventHandler(this.btnBuscarClienteCania_Click);
            // 
            // txtClienteCania
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance52.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClienteCania.Appearance = appearance52;
            this.txtClienteCania.BackColor = System.Drawing.Color.White;
            this.txtClienteCania.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtClienteCania.Enabled = false;
            this.txtClienteCania.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClienteCania.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtClienteCania.Location = new System.Drawing.Point(16, 24);
            this.txtClienteCania.MaxLength = 100;
            this.txtClienteCania.Name = "txtClienteCania";
            this.txtClienteCania.Size = new System.Drawing.Size(272, 22);
            this.txtClienteCania.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtClienteCania, "Proveedor");
            // 
            // gboClientesVarios
            // 
            this.gboClientesVarios.BackColor = System.Drawing.Color.Transparent;
            this.gboClientesVarios.Controls.Add(this.btnLimpiarClientes);
            this.gboClientesVarios.Controls.Add(this.btnBuscarClientes);
            this.gboClientesVarios.Controls.Add(this.txtClientes);
            this.gboClientesVarios.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboClientesVarios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboClientesVarios.Location = new System.Drawing.Point(0, 1558);
            this.gboClientesVarios.Name = "gboClientesVarios";
            this.gboClientesVarios.Size = new System.Drawing.Size(334, 61);
            this.gboClientesVarios.TabIndex = 37;
            this.gboClientesVarios.TabStop = false;
            this.gboClientesVarios.Text = "Clientes";
            // 
            // btnLimpiarClientes
            // 
            appearance53.Image = resources.GetObject("appearance53.Image");
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance53.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarClientes.Appearance = appearance53;
            this.btnLimpiarClientes.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarClientes.Name = "btnLimpiarClientes";
            this.btnLimpiarClientes.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarClientes.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarClientes, "Limpiar Clientes");
            this.btnLimpiarClientes.Click += new System.EventHandler(this.btnLimpiarClientes_Click);
            // 
            // btnBuscarClientes
            // 
            appearance54.Image = resources.GetObject("appearance54.Image");
            appearance54.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance54.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarClientes.Appearance = appearance54;
            this.btnBuscarClientes.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarClientes.Name = "btnBuscarClientes";
            this.btnBuscarClientes.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarClientes.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarClientes, "Buscar Clientes");
            this.btnBuscarClientes.Click += new System.EventHandler(this.btnBuscarClientes_Click);
            // 
            // txtClientes
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance55.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClientes.Appearance = appearance55;
            this.txtClientes.BackColor = System.Drawing.Color.White;
            this.txtClientes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtClientes.Enabled = false;
            this.txtClientes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientes.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtClientes.Location = new System.Drawing.Point(16, 24);
            this.txtClientes.MaxLength = 15;
            this.txtClientes.Name = "txtClientes";
            this.txtClientes.Size = new System.Drawing.Size(272, 22);
            this.txtClientes.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtClientes, "Clientes");
            // 
            // gboEstadoAsientos
            // 
            this.gboEstadoAsientos.BackColor = System.Drawing.Color.Transparent;
            this.gboEstadoAsientos.Controls.Add(this.cboEstadoAsiento);
            this.gboEstadoAsientos.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboEstadoAsientos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboEstadoAsientos.Location = new System.Drawing.Point(0, 1497);
            this.gboEstadoAsientos.Name = "gboEstadoAsientos";
            this.gboEstadoAsientos.Size = new System.Drawing.Size(334, 61);
            this.gboEstadoAsientos.TabIndex = 36;
            this.gboEstadoAsientos.TabStop = false;
            this.gboEstadoAsientos.Text = "Estado Asientos";
            // 
            // cboEstadoAsiento
            // 
            this.cboEstadoAsiento.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstadoAsiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstadoAsiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstadoAsiento.Location = new System.Drawing.Point(47, 24);
            this.cboEstadoAsiento.Name = "cboEstadoAsiento";
            this.cboEstadoAsiento.Size = new System.Drawing.Size(240, 23);
            this.cboEstadoAsiento.TabIndex = 7;
            // 
            // gboMoneda
            // 
            this.gboMoneda.BackColor = System.Drawing.Color.Transparent;
            this.gboMoneda.Controls.Add(this.txtTipoCambio);
            this.gboMoneda.Controls.Add(this.lblTipoCambio);
            this.gboMoneda.Controls.Add(this.cboMoneda);
            this.gboMoneda.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboMoneda.Location = new System.Drawing.Point(0, 1436);
            this.gboMoneda.Name = "gboMoneda";
            this.gboMoneda.Size = new System.Drawing.Size(334, 61);
            this.gboMoneda.TabIndex = 35;
            this.gboMoneda.TabStop = false;
            this.gboMoneda.Text = "Moneda";
            // 
            // txtTipoCambio
            // 
            appearance56.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance56.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance56;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(240, 24);
            this.txtTipoCambio.MaskInput = "n,nnn.nn";
            this.txtTipoCambio.MaxValue = 9999.99;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(64, 22);
            this.txtTipoCambio.TabIndex = 96;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblTipoCambio
            // 
            appearance57.ForeColorDisabled = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance57;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(208, 24);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(32, 25);
            this.lblTipoCambio.TabIndex = 95;
            this.lblTipoCambio.Text = "TC:";
            this.lblTipoCambio.Visible = false;
            // 
            // cboMoneda
            // 
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(24, 24);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(160, 23);
            this.cboMoneda.TabIndex = 6;
            this.cboMoneda.ValueChanged += new System.EventHandler(this.cboMoneda_ValueChanged);
            // 
            // gboFiltroCheck2
            // 
            this.gboFiltroCheck2.BackColor = System.Drawing.Color.Transparent;
            this.gboFiltroCheck2.Controls.Add(this.ckFiltro2);
            this.gboFiltroCheck2.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboFiltroCheck2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboFiltroCheck2.Location = new System.Drawing.Point(0, 1396);
            this.gboFiltroCheck2.Name = "gboFiltroCheck2";
            this.gboFiltroCheck2.Size = new System.Drawing.Size(334, 40);
            this.gboFiltroCheck2.TabIndex = 34;
            this.gboFiltroCheck2.TabStop = false;
            // 
            // ckFiltro2
            // 
            appearance58.FontData.BoldAsString = "True";
            appearance58.FontData.Name = "Tahoma";
            appearance58.FontData.SizeInPoints = 8F;
            this.ckFiltro2.Appearance = appearance58;
            this.ckFiltro2.BackColor = System.Drawing.Color.Transparent;
            this.ckFiltro2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckFiltro2.Checked = true;
            this.ckFiltro2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckFiltro2.Location = new System.Drawing.Point(16, 10);
            this.ckFiltro2.Name = "ckFiltro2";
            this.ckFiltro2.Size = new System.Drawing.Size(272, 20);
            this.ckFiltro2.TabIndex = 9;
            this.ckFiltro2.Text = "Filtro 2";
            // 
            // gboFiltroCheck1
            // 
            this.gboFiltroCheck1.BackColor = System.Drawing.Color.Transparent;
            this.gboFiltroCheck1.Controls.Add(this.ckFiltro1);
            this.gboFiltroCheck1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboFiltroCheck1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboFiltroCheck1.Location = new System.Drawing.Point(0, 1356);
            this.gboFiltroCheck1.Name = "gboFiltroCheck1";
            this.gboFiltroCheck1.Size = new System.Drawing.Size(334, 40);
            this.gboFiltroCheck1.TabIndex = 33;
            this.gboFiltroCheck1.TabStop = false;
            // 
            // ckFiltro1
            // 
            appearance59.FontData.BoldAsString = "True";
            appearance59.FontData.Name = "Tahoma";
            appearance59.FontData.SizeInPoints = 8F;
            this.ckFiltro1.Appearance = appearance59;
            this.ckFiltro1.BackColor = System.Drawing.Color.Transparent;
            this.ckFiltro1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckFiltro1.Checked = true;
            this.ckFiltro1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckFiltro1.Location = new System.Drawing.Point(16, 10);
            this.ckFiltro1.Name = "ckFiltro1";
            this.ckFiltro1.Size = new System.Drawing.Size(272, 20);
            this.ckFiltro1.TabIndex = 9;
            this.ckFiltro1.Text = "Filtro 1";
            // 
            // gboCierresArticulos
            // 
            this.gboCierresArticulos.BackColor = System.Drawing.Color.Transparent;
            this.gboCierresArticulos.Controls.Add(this.btnLimpiarCierreArticulos);
            this.gboCierresArticulos.Controls.Add(this.btnBuscarCierreArticulos);
            this.gboCierresArticulos.Controls.Add(this.txtCierreArticulos);
            this.gboCierresArticulos.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboCierresArticulos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboCierresArticulos.Location = new System.Drawing.Point(0, 1295);
            this.gboCierresArticulos.Name = "gboCierresArticulos";
            this.gboCierresArticulos.Size = new System.Drawing.Size(334, 61);
            this.gboCierresArticulos.TabIndex = 31;
            this.gboCierresArticulos.TabStop = false;
            this.gboCierresArticulos.Text = "Cierres Artículos";
            // 
            // btnLimpiarCierreArticulos
            // 
            appearance60.Image = resources.GetObject("appearance60.Image");
            appearance60.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance60.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCierreArticulos.Appearance = appearance60;
            this.btnLimpiarCierreArticulos.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarCierreArticulos.Name = "btnLimpiarCierreArticulos";
            this.btnLimpiarCierreArticulos.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarCierreArticulos.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarCierreArticulos, "Limpiar Cierre Articulos");
            this.btnLimpiarCierreArticulos.Click += new System.EventHandler(this.btnLimpiarCierreArticulos_Click);
            // 
            // btnBuscarCierreArticulos
            // 
            appearance61.Image = resources.GetObject("appearance61.Image");
            appearance61.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance61.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCierreArticulos.Appearance = appearance61;
            this.btnBuscarCierreArticulos.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarCierreArticulos.Name = "btnBuscarCierreArticulos";
            this.btnBuscarCierreArticulos.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCierreArticulos.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarCierreArticulos, "Buscar Cierres");
            this.btnBuscarCierreArticulos.Click += new System.EventHandler(this.btnBuscarCierreArticulos_Click);
            // 
            // txtCierreArticulos
            // 
            appearance62.BackColor = System.Drawing.Color.White;
            appearance62.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance62.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCierreArticulos.Appearance = appearance62;
            this.txtCierreArticulos.BackColor = System.Drawing.Color.White;
            this.txtCierreArticulos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCierreArticulos.Enabled = false;
            this.txtCierreArticulos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCierreArticulos.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCierreArticulos.Location = new System.Drawing.Point(16, 24);
            this.txtCierreArticulos.MaxLength = 15;
            this.txtCierreArticulos.Name = "txtCierreArticulos";
            this.txtCierreArticulos.Size = new System.Drawing.Size(272, 22);
            this.txtCierreArticulos.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtCierreArticulos, "Cierres Artículos");
            // 
            // gboEmpleados
            // 
            this.gboEmpleados.BackColor = System.Drawing.Color.Transparent;
            this.gboEmpleados.Controls.Add(this.btnLimpiarEmpleados);
            this.gboEmpleados.Controls.Add(this.btnBusquedaEmpleados);
            this.gboEmpleados.Controls.Add(this.txtEmpleados);
            this.gboEmpleados.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboEmpleados.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboEmpleados.Location = new System.Drawing.Point(0, 1234);
            this.gboEmpleados.Name = "gboEmpleados";
            this.gboEmpleados.Size = new System.Drawing.Size(334, 61);
            this.gboEmpleados.TabIndex = 30;
            this.gboEmpleados.TabStop = false;
            this.gboEmpleados.Text = "Colaboradores";
            // 
            // btnLimpiarEmpleados
            // 
            appearance63.Image = resources.GetObject("appearance63.Image");
            appearance63.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance63.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarEmpleados.Appearance = appearance63;
            this.btnLimpiarEmpleados.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarEmpleados.Name = "btnLimpiarEmpleados";
            this.btnLimpiarEmpleados.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarEmpleados.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarEmpleados, "Limpiar Colaboradores");
            this.btnLimpiarEmpleados.Click += new System.EventHandler(this.btnLimpiarEmpleados_Click);
            // 
            // btnBusquedaEmpleados
            // 
            appearance64.Image = resources.GetObject("appearance64.Image");
            appearance64.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance64.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBusquedaEmpleados.Appearance = appearance64;
            this.btnBusquedaEmpleados.Location = new System.Drawing.Point(288, 24);
            this.btnBusquedaEmpleados.Name = "btnBusquedaEmpleados";
            this.btnBusquedaEmpleados.Size = new System.Drawing.Size(24, 23);
            this.btnBusquedaEmpleados.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBusquedaEmpleados, "Buscar Empleados");
            this.btnBusquedaEmpleados.Click += new System.EventHandler(this.btnBusquedaEmpleados_Click);
            // 
            // txtEmpleados
            // 
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance65.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleados.Appearance = appearance65;
            this.txtEmpleados.BackColor = System.Drawing.Color.White;
            this.txtEmpleados.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmpleados.Enabled = false;
            this.txtEmpleados.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleados.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtEmpleados.Location = new System.Drawing.Point(16, 24);
            this.txtEmpleados.MaxLength = 15;
            this.txtEmpleados.Name = "txtEmpleados";
            this.txtEmpleados.Size = new System.Drawing.Size(272, 22);
            this.txtEmpleados.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtEmpleados, "Colaboradores");
            // 
            // gboTipoPago
            // 
            this.gboTipoPago.BackColor = System.Drawing.Color.Transparent;
            this.gboTipoPago.Controls.Add(this.cboTipoPago);
            this.gboTipoPago.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboTipoPago.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTipoPago.Location = new System.Drawing.Point(0, 1173);
            this.gboTipoPago.Name = "gboTipoPago";
            this.gboTipoPago.Size = new System.Drawing.Size(334, 61);
            this.gboTipoPago.TabIndex = 29;
            this.gboTipoPago.TabStop = false;
            this.gboTipoPago.Text = "Tipo Pago";
            // 
            // cboTipoPago
            // 
            this.cboTipoPago.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoPago.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoPago.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoPago.Location = new System.Drawing.Point(48, 24);
            this.cboTipoPago.Name = "cboTipoPago";
            this.cboTipoPago.Size = new System.Drawing.Size(240, 23);
            this.cboTipoPago.TabIndex = 6;
            // 
            // gboClaseFacturas
            // 
            this.gboClaseFacturas.BackColor = System.Drawing.Color.Transparent;
            this.gboClaseFacturas.Controls.Add(this.cboClaseFactura);
            this.gboClaseFacturas.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboClaseFacturas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboClaseFacturas.Location = new System.Drawing.Point(0, 1112);
            this.gboClaseFacturas.Name = "gboClaseFacturas";
            this.gboClaseFacturas.Size = new System.Drawing.Size(334, 61);
            this.gboClaseFacturas.TabIndex = 28;
            this.gboClaseFacturas.TabStop = false;
            this.gboClaseFacturas.Text = "Clase Factura";
            // 
            // cboClaseFactura
            // 
            this.cboClaseFactura.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboClaseFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboClaseFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboClaseFactura.Location = new System.Drawing.Point(47, 24);
            this.cboClaseFactura.Name = "cboClaseFactura";
            this.cboClaseFactura.Size = new System.Drawing.Size(240, 23);
            this.cboClaseFactura.TabIndex = 7;
            // 
            // gboMaquinas
            // 
            this.gboMaquinas.BackColor = System.Drawing.Color.Transparent;
            this.gboMaquinas.Controls.Add(this.btnLimpiarMaquina);
            this.gboMaquinas.Controls.Add(this.btnBuscarMaquina);
            this.gboMaquinas.Controls.Add(this.txtMaquina);
            this.gboMaquinas.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboMaquinas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboMaquinas.Location = new System.Drawing.Point(0, 1051);
            this.gboMaquinas.Name = "gboMaquinas";
            this.gboMaquinas.Size = new System.Drawing.Size(334, 61);
            this.gboMaquinas.TabIndex = 27;
            this.gboMaquinas.TabStop = false;
            this.gboMaquinas.Text = "Máquina";
            // 
            // btnLimpiarMaquina
            // 
            appearance66.Image = resources.GetObject("appearance66.Image");
            appearance66.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance66.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarMaquina.Appearance = appearance66;
            this.btnLimpiarMaquina.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarMaquina.Name = "btnLimpiarMaquina";
            this.btnLimpiarMaquina.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarMaquina.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarMaquina, "Limpiar Máquina");
            this.btnLimpiarMaquina.Click += new System.EventHandler(this.btnLimpiarMaquina_Click);
            // 
            // btnBuscarMaquina
            // 
            appearance67.Image = resources.GetObject("appearance67.Image");
            appearance67.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance67.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarMaquina.Appearance = appearance67;
            this.btnBuscarMaquina.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarMaquina.Name = "btnBuscarMaquina";
            this.btnBuscarMaquina.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarMaquina.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarMaquina, "Buscar Máquina");
            this.btnBuscarMaquina.Click += new System.EventHandler(this.btnBuscarMaquina_Click);
            // 
            // txtMaquina
            // 
            appearance68.BackColor = System.Drawing.Color.White;
            appearance68.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance68.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMaquina.Appearance = appearance68;
            this.txtMaquina.BackColor = System.Drawing.Color.White;
            this.txtMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMaquina.Enabled = false;
            this.txtMaquina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaquina.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMaquina.Location = new System.Drawing.Point(16, 24);
            this.txtMaquina.MaxLength = 15;
            this.txtMaquina.Name = "txtMaquina";
            this.txtMaquina.Size = new System.Drawing.Size(272, 22);
            this.txtMaquina.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtMaquina, "Máquina");
            // 
            // gboTanques
            // 
            this.gboTanques.BackColor = System.Drawing.Color.Transparent;
            this.gboTanques.Controls.Add(this.btnLimpiarTanque);
            this.gboTanques.Controls.Add(this.btnBuscarTanque);
            this.gboTanques.Controls.Add(this.txtTanque);
            this.gboTanques.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboTanques.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTanques.Location = new System.Drawing.Point(0, 990);
            this.gboTanques.Name = "gboTanques";
            this.gboTanques.Size = new System.Drawing.Size(334, 61);
            this.gboTanques.TabIndex = 26;
            this.gboTanques.TabStop = false;
            this.gboTanques.Text = "Tanque";
            // 
            // btnLimpiarTanque
            // 
            appearance69.Image = resources.GetObject("appearance69.Image");
            appearance69.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance69.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarTanque.Appearance = appearance69;
            this.btnLimpiarTanque.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarTanque.Name = "btnLimpiarTanque";
            this.btnLimpiarTanque.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarTanque.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarTanque, "Limpiar Tanque");
            this.btnLimpiarTanque.Click += new System.EventHandler(this.btnLimpiarTanque_Click);
            // 
            // btnBuscarTanque
            // 
            appearance70.Image = resources.GetObject("appearance70.Image");
            appearance70.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance70.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarTanque.Appearance = appearance70;
            this.btnBuscarTanque.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarTanque.Name = "btnBuscarTanque";
            this.btnBuscarTanque.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarTanque.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarTanque, "Buscar Tanque");
            this.btnBuscarTanque.Click += new System.EventHandler(this.btnBuscarTanque_Click);
            // 
            // txtTanque
            // 
            appearance71.BackColor = System.Drawing.Color.White;
            appearance71.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance71.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTanque.Appearance = appearance71;
            this.txtTanque.BackColor = System.Drawing.Color.White;
            this.txtTanque.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTanque.Enabled = false;
            this.txtTanque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTanque.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtTanque.Location = new System.Drawing.Point(16, 24);
            this.txtTanque.MaxLength = 15;
            this.txtTanque.Name = "txtTanque";
            this.txtTanque.Size = new System.Drawing.Size(272, 22);
            this.txtTanque.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtTanque, "Tanque");
            // 
            // gboCentrosCosto
            // 
            this.gboCentrosCosto.BackColor = System.Drawing.Color.Transparent;
            this.gboCentrosCosto.Controls.Add(this.btnLimpiarCentroCosto);
            this.gboCentrosCosto.Controls.Add(this.btnBuscarCentroCosto);
            this.gboCentrosCosto.Controls.Add(this.txtCentroCosto);
            this.gboCentrosCosto.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboCentrosCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboCentrosCosto.Location = new System.Drawing.Point(0, 929);
            this.gboCentrosCosto.Name = "gboCentrosCosto";
            this.gboCentrosCosto.Size = new System.Drawing.Size(334, 61);
            this.gboCentrosCosto.TabIndex = 25;
            this.gboCentrosCosto.TabStop = false;
            this.gboCentrosCosto.Text = "Centros de Costo";
            // 
            // btnLimpiarCentroCosto
            // 
            appearance72.Image = resources.GetObject("appearance72.Image");
            appearance72.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance72.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCentroCosto.Appearance = appearance72;
            this.btnLimpiarCentroCosto.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarCentroCosto.Name = "btnLimpiarCentroCosto";
            this.btnLimpiarCentroCosto.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarCentroCosto.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarCentroCosto, "Limpiar Centro Costo");
            this.btnLimpiarCentroCosto.Click += new System.EventHandler(this.btnLimpiarCentroCosto_Click);
            // 
            // btnBuscarCentroCosto
            // 
            appearance73.Image = resources.GetObject("appearance73.Image");
            appearance73.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance73.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCentroCosto.Appearance = appearance73;
            this.btnBuscarCentroCosto.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarCentroCosto.Name = "btnBuscarCentroCosto";
            this.btnBuscarCentroCosto.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCentroCosto.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarCentroCosto, "Buscar Centro Costo");
            this.btnBuscarCentroCosto.Click += new System.EventHandler(this.btnBuscarCentroCosto_Click);
            // 
            // txtCentroCosto
            // 
            appearance74.BackColor = System.Drawing.Color.White;
            appearance74.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance74.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCentroCosto.Appearance = appearance74;
            this.txtCentroCosto.BackColor = System.Drawing.Color.White;
            this.txtCentroCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCentroCosto.Enabled = false;
            this.txtCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCentroCosto.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCentroCosto.Location = new System.Drawing.Point(16, 24);
            this.txtCentroCosto.MaxLength = 15;
            this.txtCentroCosto.Name = "txtCentroCosto";
            this.txtCentroCosto.Size = new System.Drawing.Size(272, 22);
            this.txtCentroCosto.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtCentroCosto, "Centro de Costo");
            // 
            // gboArticulos
            // 
            this.gboArticulos.BackColor = System.Drawing.Color.Transparent;
            this.gboArticulos.Controls.Add(this.btnLimpiarArticulo);
            this.gboArticulos.Controls.Add(this.btnBuscarArticulo);
            this.gboArticulos.Controls.Add(this.txtArticulo);
            this.gboArticulos.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboArticulos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboArticulos.Location = new System.Drawing.Point(0, 868);
            this.gboArticulos.Name = "gboArticulos";
            this.gboArticulos.Size = new System.Drawing.Size(334, 61);
            this.gboArticulos.TabIndex = 24;
            this.gboArticulos.TabStop = false;
            this.gboArticulos.Text = "Artículo";
            // 
            // btnLimpiarArticulo
            // 
            appearance75.Image = resources.GetObject("appearance75.Image");
            appearance75.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance75.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarArticulo.Appearance = appearance75;
            this.btnLimpiarArticulo.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarArticulo.Name = "btnLimpiarArticulo";
            this.btnLimpiarArticulo.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarArticulo.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarArticulo, "Limpiar Artículo");
            this.btnLimpiarArticulo.Click += new System.EventHandler(this.btnLimpiarArticulo_Click);
            // 
            // btnBuscarArticulo
            // 
            appearance76.Image = resources.GetObject("appearance76.Image");
            appearance76.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance76.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarArticulo.Appearance = appearance76;
            this.btnBuscarArticulo.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarArticulo.Name = "btnBuscarArticulo";
            this.btnBuscarArticulo.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarArticulo.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarArticulo, "Buscar Artículo");
            this.btnBuscarArticulo.Click += new System.EventHandler(this.btnBuscarArticulo_Click);
            // 
            // txtArticulo
            // 
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance77.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtArticulo.Appearance = appearance77;
            this.txtArticulo.BackColor = System.Drawing.Color.White;
            this.txtArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtArticulo.Enabled = false;
            this.txtArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArticulo.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtArticulo.Location = new System.Drawing.Point(16, 24);
            this.txtArticulo.MaxLength = 15;
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.Size = new System.Drawing.Size(272, 22);
            this.txtArticulo.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtArticulo, "Artículo");
            // 
            // gboClasificaciones
            // 
            this.gboClasificaciones.BackColor = System.Drawing.Color.Transparent;
            this.gboClasificaciones.Controls.Add(this.btnLimpiarClasificacion);
            this.gboClasificaciones.Controls.Add(this.btnBuscarClasificacion);
            this.gboClasificaciones.Controls.Add(this.txtClasificacion);
            this.gboClasificaciones.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboClasificaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboClasificaciones.Location = new System.Drawing.Point(0, 807);
            this.gboClasificaciones.Name = "gboClasificaciones";
            this.gboClasificaciones.Size = new System.Drawing.Size(334, 61);
            this.gboClasificaciones.TabIndex = 23;
            this.gboClasificaciones.TabStop = false;
            this.gboClasificaciones.Text = "Clasificación";
            // 
            // btnLimpiarClasificacion
            // 
            appearance78.Image = resources.GetObject("appearance78.Image");
            appearance78.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance78.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarClasificacion.Appearance = appearance78;
            this.btnLimpiarClasificacion.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarClasificacion.Name = "btnLimpiarClasificacion";
            this.btnLimpiarClasificacion.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarClasificacion.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarClasificacion, "Limpiar Clasificación");
            this.btnLimpiarClasificacion.Click += new System.EventHandler(this.btnLimpiarClasificacion_Click);
            // 
            // btnBuscarClasificacion
            // 
            appearance79.Image = resources.GetObject("appearance79.Image");
            appearance79.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance79.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarClasificacion.Appearance = appearance79;
            this.btnBuscarClasificacion.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarClasificacion.Name = "btnBuscarClasificacion";
            this.btnBuscarClasificacion.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarClasificacion.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarClasificacion, "Buscar Clasificación");
            this.btnBuscarClasificacion.Click += new System.EventHandler(this.btnBuscarClasificacion_Click);
            // 
            // txtClasificacion
            // 
            appearance80.BackColor = System.Drawing.Color.White;
            appearance80.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance80.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClasificacion.Appearance = appearance80;
            this.txtClasificacion.BackColor = System.Drawing.Color.White;
            this.txtClasificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtClasificacion.Enabled = false;
            this.txtClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClasificacion.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtClasificacion.Location = new System.Drawing.Point(16, 24);
            this.txtClasificacion.MaxLength = 15;
            this.txtClasificacion.Name = "txtClasificacion";
            this.txtClasificacion.Size = new System.Drawing.Size(272, 22);
            this.txtClasificacion.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtClasificacion, "Clasificación");
            // 
            // gboCuentaBancaria
            // 
            this.gboCuentaBancaria.BackColor = System.Drawing.Color.Transparent;
            this.gboCuentaBancaria.Controls.Add(this.btnLimpiarCuentaBancaria);
            this.gboCuentaBancaria.Controls.Add(this.btnBuscarCuentaBancaria);
            this.gboCuentaBancaria.Controls.Add(this.txtCuentaBancaria);
            this.gboCuentaBancaria.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboCuentaBancaria.Location = new System.Drawing.Point(0, 746);
            this.gboCuentaBancaria.Name = "gboCuentaBancaria";
            this.gboCuentaBancaria.Size = new System.Drawing.Size(334, 61);
            this.gboCuentaBancaria.TabIndex = 22;
            this.gboCuentaBancaria.TabStop = false;
            this.gboCuentaBancaria.Text = "Cuenta Bancaria";
            // 
            // btnLimpiarCuentaBancaria
            // 
            appearance81.Image = resources.GetObject("appearance81.Image");
            appearance81.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance81.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCuentaBancaria.Appearance = appearance81;
            this.btnLimpiarCuentaBancaria.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarCuentaBancaria.Name = "btnLimpiarCuentaBancaria";
            this.btnLimpiarCuentaBancaria.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarCuentaBancaria.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarCuentaBancaria, "Limpiar Cuenta Bancaria");
            this.btnLimpiarCuentaBancaria.Click += new System.EventHandler(this.btnLimpiarCuentaBancaria_Click);
            // 
            // btnBuscarCuentaBancaria
            // 
            appearance82.Image = resources.GetObject("appearance82.Image");
            appearance82.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance82.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuentaBancaria.Appearance = appearance82;
            this.btnBuscarCuentaBancaria.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarCuentaBancaria.Name = "btnBuscarCuentaBancaria";
            this.btnBuscarCuentaBancaria.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCuentaBancaria.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarCuentaBancaria, "Buscar Cuenta Bancaria");
            this.btnBuscarCuentaBancaria.Click += new System.EventHandler(this.btnBuscarCuentaBancaria_Click);
            // 
            // txtCuentaBancaria
            // 
            appearance83.BackColor = System.Drawing.Color.White;
            appearance83.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance83.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuentaBancaria.Appearance = appearance83;
            this.txtCuentaBancaria.BackColor = System.Drawing.Color.White;
            this.txtCuentaBancaria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaBancaria.Enabled = false;
            this.txtCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaBancaria.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCuentaBancaria.Location = new System.Drawing.Point(16, 24);
            this.txtCuentaBancaria.MaxLength = 15;
            this.txtCuentaBancaria.Name = "txtCuentaBancaria";
            this.txtCuentaBancaria.Size = new System.Drawing.Size(272, 22);
            this.txtCuentaBancaria.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtCuentaBancaria, "Cuenta Bancaria");
            // 
            // gboTipoAhorro
            // 
            this.gboTipoAhorro.BackColor = System.Drawing.Color.Transparent;
            this.gboTipoAhorro.Controls.Add(this.btnLimpiarTipoAhorro);
            this.gboTipoAhorro.Controls.Add(this.btnBuscarTipoAhorro);
        }
    }
}
