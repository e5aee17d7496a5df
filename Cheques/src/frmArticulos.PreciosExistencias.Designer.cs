using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using System.Runtime;
using Formularios;
using CrystalDecisions.CrystalReports.Engine;
using System.Data.SqlClient;
using System.Data.Common;
using System.Drawing.Printing;
using Newtonsoft.Json;
using DevExpress.XtraCharts;


namespace Cheques
{
    public partial class frmArticulos : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Lays out cost, price, stock and fraction editors and wires their change handlers; the
        /// fraction equivalence starts at 1 and rejects lower values.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArticulos));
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
            this.txtCostoDolares.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCostoDolares.ValueChanged += new System.EventHandler(this.txtCostoDolares_ValueChanged);
            // 
            // ultraLabel10
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance35;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(4, 289);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(132, 21);
            this.ultraLabel10.TabIndex = 119;
            this.ultraLabel10.Text = "Precio con IVA:";
            // 
            // txtCostoDolaresAntes
            // 
            appearance36.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostoDolaresAntes.Appearance = appearance36;
            this.txtCostoDolaresAntes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoDolaresAntes.Enabled = false;
            this.txtCostoDolaresAntes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoDolaresAntes.Location = new System.Drawing.Point(142, 51);
            this.txtCostoDolaresAntes.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCostoDolaresAntes.MaxValue = 999999999.99D;
            this.txtCostoDolaresAntes.MinValue = -999999999.99D;
            this.txtCostoDolaresAntes.Name = "txtCostoDolaresAntes";
            this.txtCostoDolaresAntes.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoDolaresAntes.Size = new System.Drawing.Size(96, 22);
            this.txtCostoDolaresAntes.TabIndex = 124;
            this.txtCostoDolaresAntes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCostoInicial
            // 
            appearance37.TextHAlignAsString = "Left";
            appearance37.TextVAlignAsString = "Middle";
            this.lblCostoInicial.Appearance = appearance37;
            this.lblCostoInicial.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoInicial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoInicial.Location = new System.Drawing.Point(4, 52);
            this.lblCostoInicial.Name = "lblCostoInicial";
            this.lblCostoInicial.Size = new System.Drawing.Size(132, 21);
            this.lblCostoInicial.TabIndex = 122;
            this.lblCostoInicial.Text = "Costo Proveedor:";
            // 
            // ultraLabel9
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance38;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(4, 317);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(132, 21);
            this.ultraLabel9.TabIndex = 118;
            this.ultraLabel9.Text = "Precio Mín:";
            // 
            // lblPorCargos
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.lblPorCargos.Appearance = appearance39;
            this.lblPorCargos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorCargos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorCargos.Location = new System.Drawing.Point(4, 159);
            this.lblPorCargos.Name = "lblPorCargos";
            this.lblPorCargos.Size = new System.Drawing.Size(132, 21);
            this.lblPorCargos.TabIndex = 120;
            this.lblPorCargos.Text = "% Gastos Import.:";
            // 
            // lblCostoCargos
            // 
            appearance40.TextHAlignAsString = "Left";
            appearance40.TextVAlignAsString = "Middle";
            this.lblCostoCargos.Appearance = appearance40;
            this.lblCostoCargos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoCargos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoCargos.Location = new System.Drawing.Point(4, 184);
            this.lblCostoCargos.Name = "lblCostoCargos";
            this.lblCostoCargos.Size = new System.Drawing.Size(132, 21);
            this.lblCostoCargos.TabIndex = 121;
            this.lblCostoCargos.Text = "Costo en Bodega:";
            // 
            // lblPrecioVenta
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.lblPrecioVenta.Appearance = appearance41;
            this.lblPrecioVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioVenta.Location = new System.Drawing.Point(4, 235);
            this.lblPrecioVenta.Name = "lblPrecioVenta";
            this.lblPrecioVenta.Size = new System.Drawing.Size(132, 21);
            this.lblPrecioVenta.TabIndex = 114;
            this.lblPrecioVenta.Text = "Precio:";
            // 
            // lblImpuesto
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.lblImpuesto.Appearance = appearance42;
            this.lblImpuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuesto.Location = new System.Drawing.Point(4, 264);
            this.lblImpuesto.Name = "lblImpuesto";
            this.lblImpuesto.Size = new System.Drawing.Size(132, 21);
            this.lblImpuesto.TabIndex = 116;
            this.lblImpuesto.Text = "IVA:";
            // 
            // txtPrecioMinimoUndMayo
            // 
            appearance43.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance43.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioMinimoUndMayo.Appearance = appearance43;
            this.txtPrecioMinimoUndMayo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioMinimoUndMayo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioMinimoUndMayo.Location = new System.Drawing.Point(962, 248);
            this.txtPrecioMinimoUndMayo.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioMinimoUndMayo.MaxValue = 999999999.99D;
            this.txtPrecioMinimoUndMayo.MinValue = -999999999.99D;
            this.txtPrecioMinimoUndMayo.Name = "txtPrecioMinimoUndMayo";
            this.txtPrecioMinimoUndMayo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioMinimoUndMayo.Size = new System.Drawing.Size(116, 22);
            this.txtPrecioMinimoUndMayo.TabIndex = 37;
            this.txtPrecioMinimoUndMayo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtPrecioVentaUndMayo
            // 
            appearance44.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance44.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioVentaUndMayo.Appearance = appearance44;
            this.txtPrecioVentaUndMayo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioVentaUndMayo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioVentaUndMayo.Location = new System.Drawing.Point(962, 222);
            this.txtPrecioVentaUndMayo.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioVentaUndMayo.MaxValue = 999999999.99D;
            this.txtPrecioVentaUndMayo.MinValue = -999999999.99D;
            this.txtPrecioVentaUndMayo.Name = "txtPrecioVentaUndMayo";
            this.txtPrecioVentaUndMayo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioVentaUndMayo.Size = new System.Drawing.Size(116, 22);
            this.txtPrecioVentaUndMayo.TabIndex = 36;
            this.txtPrecioVentaUndMayo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // gboExistencias
            // 
            this.gboExistencias.BackColor = System.Drawing.Color.Transparent;
            this.gboExistencias.Controls.Add(this.txtConsignadoCompra);
            this.gboExistencias.Controls.Add(this.btnVerConsginados);
            this.gboExistencias.Controls.Add(this.btnVerReservas);
            this.gboExistencias.Controls.Add(this.txtMaximo);
            this.gboExistencias.Controls.Add(this.txtConsignado);
            this.gboExistencias.Controls.Add(this.lblReservado);
            this.gboExistencias.Controls.Add(this.lblConsignado);
            this.gboExistencias.Controls.Add(this.lblMaximo);
            this.gboExistencias.Controls.Add(this.txtMinimoUnd);
            this.gboExistencias.Controls.Add(this.lblPresentacionUnd);
            this.gboExistencias.Controls.Add(this.txtExistenciasUnd);
            this.gboExistencias.Controls.Add(this.ultraLabel1);
            this.gboExistencias.Controls.Add(this.txtReservado);
            this.gboExistencias.Controls.Add(this.lblConsignadoCompra);
            this.gboExistencias.Controls.Add(this.lblMinimo);
            this.gboExistencias.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboExistencias.Location = new System.Drawing.Point(623, 189);
            this.gboExistencias.Name = "gboExistencias";
            this.gboExistencias.Size = new System.Drawing.Size(227, 157);
            this.gboExistencias.TabIndex = 16;
            this.gboExistencias.TabStop = false;
            this.gboExistencias.Text = "Base:";
            // 
            // txtConsignadoCompra
            // 
            appearance45.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance45.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtConsignadoCompra.Appearance = appearance45;
            this.txtConsignadoCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtConsignadoCompra.Enabled = false;
            this.txtConsignadoCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConsignadoCompra.Location = new System.Drawing.Point(97, 101);
            this.txtConsignadoCompra.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtConsignadoCompra.MaxValue = 999999999.99D;
            this.txtConsignadoCompra.MinValue = -999999999.99D;
            this.txtConsignadoCompra.Name = "txtConsignadoCompra";
            this.txtConsignadoCompra.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtConsignadoCompra.Size = new System.Drawing.Size(95, 22);
            this.txtConsignadoCompra.TabIndex = 206;
            this.txtConsignadoCompra.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // btnVerConsginados
            // 
            appearance46.Image = ((object)(resources.GetObject("appearance46.Image")));
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance46.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnVerConsginados.Appearance = appearance46;
            this.btnVerConsginados.Location = new System.Drawing.Point(199, 71);
            this.btnVerConsginados.Name = "btnVerConsginados";
            this.btnVerConsginados.Size = new System.Drawing.Size(24, 25);
            this.btnVerConsginados.TabIndex = 205;
            this.btnVerConsginados.Click += new System.EventHandler(this.btnVerConsginados_Click);
            // 
            // btnVerReservas
            // 
            appearance47.Image = ((object)(resources.GetObject("appearance47.Image")));
            this.btnVerReservas.Appearance = appearance47;
            this.btnVerReservas.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnVerReservas.Location = new System.Drawing.Point(199, 43);
            this.btnVerReservas.Name = "btnVerReservas";
            this.btnVerReservas.Size = new System.Drawing.Size(24, 25);
            this.btnVerReservas.TabIndex = 151;
            this.btnVerReservas.Click += new System.EventHandler(this.btnVerReservas_Click);
            // 
            // txtMaximo
            // 
            this.txtMaximo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMaximo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaximo.Location = new System.Drawing.Point(41, 129);
            this.txtMaximo.MaskInput = "nnnnn.nn";
            this.txtMaximo.MaxValue = 999999999.99D;
            this.txtMaximo.MinValue = -999999999.99D;
            this.txtMaximo.Name = "txtMaximo";
            this.txtMaximo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMaximo.Size = new System.Drawing.Size(58, 22);
            this.txtMaximo.TabIndex = 148;
            this.txtMaximo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtConsignado
            // 
            appearance48.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance48.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtConsignado.Appearance = appearance48;
            this.txtConsignado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtConsignado.Enabled = false;
            this.txtConsignado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConsignado.Location = new System.Drawing.Point(97, 73);
            this.txtConsignado.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtConsignado.MaxValue = 999999999.99D;
            this.txtConsignado.MinValue = -999999999.99D;
            this.txtConsignado.Name = "txtConsignado";
            this.txtConsignado.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtConsignado.Size = new System.Drawing.Size(96, 22);
            this.txtConsignado.TabIndex = 147;
            this.txtConsignado.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblReservado
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.lblReservado.Appearance = appearance49;
            this.lblReservado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReservado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReservado.Location = new System.Drawing.Point(9, 45);
            this.lblReservado.Name = "lblReservado";
            this.lblReservado.Size = new System.Drawing.Size(80, 20);
            this.lblReservado.TabIndex = 140;
            this.lblReservado.Text = "Reserva:";
            // 
            // lblConsignado
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.lblConsignado.Appearance = appearance50;
            this.lblConsignado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblConsignado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsignado.Location = new System.Drawing.Point(9, 73);
            this.lblConsignado.Name = "lblConsignado";
            this.lblConsignado.Size = new System.Drawing.Size(89, 20);
            this.lblConsignado.TabIndex = 150;
            this.lblConsignado.Text = "Consignado V:";
            // 
            // lblMaximo
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.lblMaximo.Appearance = appearance51;
            this.lblMaximo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMaximo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaximo.Location = new System.Drawing.Point(9, 130);
            this.lblMaximo.Name = "lblMaximo";
            this.lblMaximo.Size = new System.Drawing.Size(80, 20);
            this.lblMaximo.TabIndex = 149;
            this.lblMaximo.Text = "Máx:";
            // 
            // txtMinimoUnd
            // 
            this.txtMinimoUnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMinimoUnd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMinimoUnd.Location = new System.Drawing.Point(130, 129);
            this.txtMinimoUnd.MaskInput = "nnnnn.nn";
            this.txtMinimoUnd.MaxValue = 999999999.99D;
            this.txtMinimoUnd.MinValue = -999999999.99D;
            this.txtMinimoUnd.Name = "txtMinimoUnd";
            this.txtMinimoUnd.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMinimoUnd.Size = new System.Drawing.Size(62, 22);
            this.txtMinimoUnd.TabIndex = 136;
            this.txtMinimoUnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPresentacionUnd
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.lblPresentacionUnd.Appearance = appearance52;
            this.lblPresentacionUnd.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPresentacionUnd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentacionUnd.Location = new System.Drawing.Point(197, 16);
            this.lblPresentacionUnd.Name = "lblPresentacionUnd";
            this.lblPresentacionUnd.Size = new System.Drawing.Size(36, 26);
            this.lblPresentacionUnd.TabIndex = 139;
            this.lblPresentacionUnd.Text = "Und";
            // 
            // txtExistenciasUnd
            // 
            this.txtExistenciasUnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtExistenciasUnd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExistenciasUnd.Location = new System.Drawing.Point(97, 16);
            this.txtExistenciasUnd.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtExistenciasUnd.MaxValue = 999999999.99D;
            this.txtExistenciasUnd.MinValue = -999999999.99D;
            this.txtExistenciasUnd.Name = "txtExistenciasUnd";
            this.txtExistenciasUnd.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtExistenciasUnd.Size = new System.Drawing.Size(96, 22);
            this.txtExistenciasUnd.TabIndex = 137;
            this.txtExistenciasUnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtExistenciasUnd.ValueChanged += new System.EventHandler(this.txtExistenciasUnd_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance53;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(9, 18);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel1.TabIndex = 134;
            this.ultraLabel1.Text = "Existencias:";
            // 
            // txtReservado
            // 
            appearance54.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance54.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtReservado.Appearance = appearance54;
            this.txtReservado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtReservado.Enabled = false;
            this.txtReservado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReservado.Location = new System.Drawing.Point(97, 44);
            this.txtReservado.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtReservado.MaxValue = 999999999.99D;
            this.txtReservado.MinValue = -999999999.99D;
            this.txtReservado.Name = "txtReservado";
            this.txtReservado.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtReservado.Size = new System.Drawing.Size(96, 22);
            this.txtReservado.TabIndex = 135;
            this.txtReservado.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblConsignadoCompra
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.lblConsignadoCompra.Appearance = appearance55;
            this.lblConsignadoCompra.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblConsignadoCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsignadoCompra.Location = new System.Drawing.Point(9, 102);
            this.lblConsignadoCompra.Name = "lblConsignadoCompra";
            this.lblConsignadoCompra.Size = new System.Drawing.Size(89, 20);
            this.lblConsignadoCompra.TabIndex = 207;
            this.lblConsignadoCompra.Text = "Consignado C:";
            // 
            // lblMinimo
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.lblMinimo.Appearance = appearance56;
            this.lblMinimo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMinimo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMinimo.Location = new System.Drawing.Point(101, 130);
            this.lblMinimo.Name = "lblMinimo";
            this.lblMinimo.Size = new System.Drawing.Size(36, 20);
            this.lblMinimo.TabIndex = 138;
            this.lblMinimo.Text = "Min:";
            // 
            // lblUn
            // 
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Middle";
            this.lblUn.Appearance = appearance57;
            this.lblUn.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUn.Location = new System.Drawing.Point(559, 88);
            this.lblUn.Name = "lblUn";
            this.lblUn.Size = new System.Drawing.Size(16, 23);
            this.lblUn.TabIndex = 37;
            this.lblUn.Text = "1";
            this.lblUn.Click += new System.EventHandler(this.lblUn_Click);
            // 
            // lblEquivalencia
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.lblEquivalencia.Appearance = appearance58;
            this.lblEquivalencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEquivalencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEquivalencia.Location = new System.Drawing.Point(492, 86);
            this.lblEquivalencia.Name = "lblEquivalencia";
            this.lblEquivalencia.Size = new System.Drawing.Size(104, 23);
            this.lblEquivalencia.TabIndex = 38;
            this.lblEquivalencia.Text = "Fracción:";
            // 
            // txtEquivalente
            // 
            appearance59.TextHAlignAsString = "Center";
            this.txtEquivalente.Appearance = appearance59;
            this.txtEquivalente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEquivalente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEquivalente.Location = new System.Drawing.Point(711, 90);
            this.txtEquivalente.MaskInput = "nnnnn";
            this.txtEquivalente.MaxValue = 999999999D;
            this.txtEquivalente.MinValue = 1;
            this.txtEquivalente.Name = "txtEquivalente";
            this.txtEquivalente.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtEquivalente.Size = new System.Drawing.Size(45, 22);
            this.txtEquivalente.TabIndex = 32;
            this.txtEquivalente.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEquivalente.Value = 1D;
            this.txtEquivalente.ValueChanged += new System.EventHandler(this.txtEquivalente_ValueChanged);
            // 
            // lblIguala
            // 
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Middle";
            this.lblIguala.Appearance = appearance60;
            this.lblIguala.AutoSize = true;
            this.lblIguala.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblIguala.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIguala.Location = new System.Drawing.Point(692, 93);
            this.lblIguala.Name = "lblIguala";
            this.lblIguala.Size = new System.Drawing.Size(13, 15);
            this.lblIguala.TabIndex = 41;
            this.lblIguala.Text = "= ";
            // 
            // ckPermiteDescuento
            // 
            appearance61.FontData.BoldAsString = "True";
            appearance61.FontData.Name = "Tahoma";
            appearance61.FontData.SizeInPoints = 8F;
            this.ckPermiteDescuento.Appearance = appearance61;
            this.ckPermiteDescuento.BackColor = System.Drawing.Color.Transparent;
            this.ckPermiteDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckPermiteDescuento.Checked = true;
            this.ckPermiteDescuento.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckPermiteDescuento.Location = new System.Drawing.Point(9, 222);
            this.ckPermiteDescuento.Name = "ckPermiteDescuento";
            this.ckPermiteDescuento.Size = new System.Drawing.Size(129, 22);
            this.ckPermiteDescuento.TabIndex = 11;
            this.ckPermiteDescuento.Text = "Permite Descuento";
            this.ckPermiteDescuento.CheckedChanged += new System.EventHandler(this.ckPermiteDescuento_CheckedChanged);
            // 
            // ckEnConsignacion
            // 
            appearance62.FontData.BoldAsString = "True";
            appearance62.FontData.Name = "Tahoma";
            appearance62.FontData.SizeInPoints = 8F;
            this.ckEnConsignacion.Appearance = appearance62;
            this.ckEnConsignacion.BackColor = System.Drawing.Color.Transparent;
            this.ckEnConsignacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckEnConsignacion.Location = new System.Drawing.Point(119, 251);
            this.ckEnConsignacion.Name = "ckEnConsignacion";
            this.ckEnConsignacion.Size = new System.Drawing.Size(122, 21);
            this.ckEnConsignacion.TabIndex = 14;
            this.ckEnConsignacion.Text = "Precio Modificable";
            // 
            // lblPorMayorPrecio
            // 
            appearance63.TextVAlignAsString = "Middle";
            this.lblPorMayorPrecio.Appearance = appearance63;
            this.lblPorMayorPrecio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorMayorPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorMayorPrecio.Location = new System.Drawing.Point(867, 220);
            this.lblPorMayorPrecio.Name = "lblPorMayorPrecio";
            this.lblPorMayorPrecio.Size = new System.Drawing.Size(91, 27);
            this.lblPorMayorPrecio.TabIndex = 42;
            this.lblPorMayorPrecio.Text = "Precio Mayor:";
            // 
            // lblPorMayorMinimo
            // 
            appearance64.TextVAlignAsString = "Middle";
            this.lblPorMayorMinimo.Appearance = appearance64;
            this.lblPorMayorMinimo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorMayorMinimo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorMayorMinimo.Location = new System.Drawing.Point(867, 246);
            this.lblPorMayorMinimo.Name = "lblPorMayorMinimo";
            this.lblPorMayorMinimo.Size = new System.Drawing.Size(91, 27);
            this.lblPorMayorMinimo.TabIndex = 43;
            this.lblPorMayorMinimo.Text = "Mín X Mayor:";
            // 
            // txtPrecioFinal
            // 
            appearance65.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance65.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioFinal.Appearance = appearance65;
            this.txtPrecioFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioFinal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioFinal.Location = new System.Drawing.Point(129, 275);
            this.txtPrecioFinal.MaskInput = "nnn,nnn,nnn.nn";
            this.txtPrecioFinal.MaxValue = 999999999.99D;
            this.txtPrecioFinal.MinValue = -999999999.99D;
            this.txtPrecioFinal.Name = "txtPrecioFinal";
            this.txtPrecioFinal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioFinal.Size = new System.Drawing.Size(112, 22);
            this.txtPrecioFinal.TabIndex = 15;
            this.txtPrecioFinal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecioFinal.ValueChanged += new System.EventHandler(this.txtNumerico2_ValueChanged);
            // 
            // ultraLabel5
            // 
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance66;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(9, 276);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(120, 27);
            this.ultraLabel5.TabIndex = 46;
            this.ultraLabel5.Text = "Desde Precio Final:";
            // 
            // lblUbicacion1
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.lblUbicacion1.Appearance = appearance67;
            this.lblUbicacion1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUbicacion1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUbicacion1.Location = new System.Drawing.Point(9, 166);
            this.lblUbicacion1.Name = "lblUbicacion1";
            this.lblUbicacion1.Size = new System.Drawing.Size(90, 25);
            this.lblUbicacion1.TabIndex = 81;
            this.lblUbicacion1.Text = "Ubicación 1:";
            // 
            // ultraLabel6
            // 
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance68;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(9, 192);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(90, 25);
            this.ultraLabel6.TabIndex = 82;
            this.ultraLabel6.Text = "Ubicación 2:";
            // 
            // txtUbicacion1
            // 
            this.txtUbicacion1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUbicacion1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUbicacion1.Location = new System.Drawing.Point(97, 167);
            this.txtUbicacion1.MaxLength = 50;
            this.txtUbicacion1.Name = "txtUbicacion1";
            this.txtUbicacion1.Size = new System.Drawing.Size(154, 22);
            this.txtUbicacion1.TabIndex = 9;
            // 
            // txtUbicacion2
            // 
            this.txtUbicacion2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUbicacion2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUbicacion2.Location = new System.Drawing.Point(97, 193);
            this.txtUbicacion2.MaxLength = 50;
            this.txtUbicacion2.Name = "txtUbicacion2";
            this.txtUbicacion2.Size = new System.Drawing.Size(154, 22);
            this.txtUbicacion2.TabIndex = 10;
            // 
            // lblCodigoBarras
            // 
            appearance69.TextVAlignAsString = "Middle";
            this.lblCodigoBarras.Appearance = appearance69;
            this.lblCodigoBarras.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoBarras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoBarras.Location = new System.Drawing.Point(277, 9);
            this.lblCodigoBarras.Name = "lblCodigoBarras";
            this.lblCodigoBarras.Size = new System.Drawing.Size(60, 27);
            this.lblCodigoBarras.TabIndex = 83;
            this.lblCodigoBarras.Text = "Código 2:";
            // 
            // txtCodigoBarras
            // 
            this.txtCodigoBarras.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoBarras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoBarras.Location = new System.Drawing.Point(340, 9);
            this.txtCodigoBarras.MaxLength = 150;
            this.txtCodigoBarras.Name = "txtCodigoBarras";
            this.txtCodigoBarras.Size = new System.Drawing.Size(146, 22);
            this.txtCodigoBarras.TabIndex = 2;
            // 
            // gboFracciones
            // 
            this.gboFracciones.BackColor = System.Drawing.Color.Transparent;
            this.gboFracciones.Controls.Add(this.ultraLabel3);
            this.gboFracciones.Controls.Add(this.txtPrecioVentaFrc);
            this.gboFracciones.Controls.Add(this.txtMinimoFrc);
            this.gboFracciones.Controls.Add(this.ultraLabel4);
            this.gboFracciones.Controls.Add(this.lblExistencias);
            this.gboFracciones.Controls.Add(this.txtExistenciasFrc);
            this.gboFracciones.Controls.Add(this.lblPresentacionFrc);
            this.gboFracciones.Controls.Add(this.ultraLabel2);
            this.gboFracciones.Controls.Add(this.txtCostoFrc);
            this.gboFracciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboFracciones.Location = new System.Drawing.Point(625, 347);
            this.gboFracciones.Name = "gboFracciones";
            this.gboFracciones.Size = new System.Drawing.Size(225, 135);
            this.gboFracciones.TabIndex = 95;
            this.gboFracciones.TabStop = false;
            this.gboFracciones.Text = "Fraccionado:";
            // 
            // ultraLabel3
            // 
            appearance70.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance70;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(5, 73);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(81, 27);
            this.ultraLabel3.TabIndex = 142;
            this.ultraLabel3.Text = "Precio Venta:";
            // 
            // txtPrecioVentaFrc
            // 
            appearance71.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance71.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioVentaFrc.Appearance = appearance71;
            this.txtPrecioVentaFrc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioVentaFrc.Enabled = false;
            this.txtPrecioVentaFrc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioVentaFrc.Location = new System.Drawing.Point(89, 75);
            this.txtPrecioVentaFrc.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioVentaFrc.MaxValue = 999999999.99D;
            this.txtPrecioVentaFrc.MinValue = -999999999.99D;
            this.txtPrecioVentaFrc.Name = "txtPrecioVentaFrc";
            this.txtPrecioVentaFrc.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioVentaFrc.Size = new System.Drawing.Size(96, 22);
            this.txtPrecioVentaFrc.TabIndex = 147;
            this.txtPrecioVentaFrc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtMinimoFrc
            // 
            appearance72.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance72.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMinimoFrc.Appearance = appearance72;
            this.txtMinimoFrc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMinimoFrc.Enabled = false;
            this.txtMinimoFrc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMinimoFrc.Location = new System.Drawing.Point(89, 103);
            this.txtMinimoFrc.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtMinimoFrc.MaxValue = 999999999.99D;
            this.txtMinimoFrc.MinValue = -999999999.99D;
            this.txtMinimoFrc.Name = "txtMinimoFrc";
            this.txtMinimoFrc.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMinimoFrc.Size = new System.Drawing.Size(96, 22);
            this.txtMinimoFrc.TabIndex = 148;
            this.txtMinimoFrc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel4
            // 
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance73;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(5, 101);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(81, 27);
            this.ultraLabel4.TabIndex = 143;
            this.ultraLabel4.Text = "Mínimo:";
            // 
            // lblExistencias
            // 
            appearance74.TextVAlignAsString = "Middle";
            this.lblExistencias.Appearance = appearance74;
            this.lblExistencias.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblExistencias.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExistencias.Location = new System.Drawing.Point(5, 17);
            this.lblExistencias.Name = "lblExistencias";
            this.lblExistencias.Size = new System.Drawing.Size(81, 27);
            this.lblExistencias.TabIndex = 149;
            this.lblExistencias.Text = "Existenc:";
            // 
            // txtExistenciasFrc
            // 
            this.txtExistenciasFrc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtExistenciasFrc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExistenciasFrc.Location = new System.Drawing.Point(89, 19);
            this.txtExistenciasFrc.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtExistenciasFrc.MaxValue = 999999999.99D;
            this.txtExistenciasFrc.MinValue = -999999999.99D;
            this.txtExistenciasFrc.Name = "txtExistenciasFrc";
            this.txtExistenciasFrc.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtExistenciasFrc.Size = new System.Drawing.Size(96, 22);
            this.txtExistenciasFrc.TabIndex = 144;
        }
    }
}
