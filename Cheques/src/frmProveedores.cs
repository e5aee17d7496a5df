/*
 * Sets positions, fonts, appearances and enabled, read-only or hidden states for a form's fields,
 * buttons and ribbon items, and attaches their click and change handlers.
 */
#region "Librerias"
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using DevExpress.XtraBars;
using Formularios;
using Newtonsoft.Json;
using SELLERA;
using EldeNo;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
#endregion

namespace Cheques
{
	public partial class frmProveedores : Formularios.frmMantenimientosSGridNew
	{
		/// <summary>
		/// Every control configured here must already be constructed before this runs, or its first
		/// property assignment throws.
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProveedores));
			Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance267 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance246 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();

			this.lblCreditoActual.Size = new System.Drawing.Size(107, 27);
			this.lblCreditoActual.TabIndex = 41;
			this.lblCreditoActual.Text = "Crédito Actual:";
			//
			// cboTransporte
			// 
			this.cboTransporte.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboTransporte.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithCommonBorder;
			this.cboTransporte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboTransporte.Location = new System.Drawing.Point(111, 169);
			this.cboTransporte.Name = "cboTransporte";
			this.cboTransporte.Size = new System.Drawing.Size(234, 23);
			this.cboTransporte.TabIndex = 23;
			// 
			// lblTransporte
			//
			appearance211.TextVAlignAsString = "Middle";
			this.lblTransporte.Appearance = appearance211;
			this.lblTransporte.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblTransporte.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTransporte.Location = new System.Drawing.Point(10, 167);
			this.lblTransporte.Name = "lblTransporte";
			this.lblTransporte.Size = new System.Drawing.Size(99, 27);
			this.lblTransporte.TabIndex = 30;
			this.lblTransporte.Text = "Transporte:";
			// 
			// btnBuscarZona
			// 			
			appearance213.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance213.ForeColorDisabled = System.Drawing.Color.Black;
			appearance213.Image = ((object)(resources.GetObject("appearance235.Image")));
			this.btnBuscarZona.Appearance = appearance213;
			this.btnBuscarZona.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnBuscarZona.Location = new System.Drawing.Point(351, 101);
			this.btnBuscarZona.Name = "btnBuscarZona";
			this.btnBuscarZona.Size = new System.Drawing.Size(24, 24);
			this.btnBuscarZona.TabIndex = 21;
			this.btnBuscarZona.Click += new System.EventHandler(this.btnBuscarZona_Click);
			//
			// txtZona
			//
			appearance214.BackColor = System.Drawing.Color.White;
			appearance214.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance214.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtZona.Appearance = appearance214;
			this.txtZona.BackColor = System.Drawing.Color.White;
			this.txtZona.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithCommonBorder;
			this.txtZona.Enabled = false;
			this.txtZona.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtZona.Location = new System.Drawing.Point(111, 102);
			this.txtZona.MaxLength = 10;
			this.txtZona.Name = "txtZona";
			this.txtZona.ReadOnly = true;
			this.txtZona.Size = new System.Drawing.Size(234, 23);
			this.txtZona.TabIndex = 21;
			//
			// lblZona
			//
			appearance215.TextVAlignAsString = "Middle";
			this.lblZona.Appearance = appearance215;
			this.lblZona.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblZona.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblZona.Location = new System.Drawing.Point(10, 100);
			this.lblZona.Name = "lblZona";
			this.lblZona.Size = new System.Drawing.Size(99, 27);
			this.lblZona.TabIndex = 31;
			this.lblZona.Text = "Zona:";
			//
			// btnBuscarEmpleado
			//
			appearance216.Image = ((object)(resources.GetObject("appearance237.Image")));
			this.btnBuscarEmpleado.Appearance = appearance216;
			this.btnBuscarEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnBuscarEmpleado.Location = new System.Drawing.Point(351, 134);
			this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
			this.btnBuscarEmpleado.Size = new System.Drawing.Size(24, 24);
			this.btnBuscarEmpleado.TabIndex = 22;
			this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);

			//
			// txtEmpleado
			//
			appearance217.BackColor = System.Drawing.Color.White;
			appearance217.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance217.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtEmpleado.Appearance = appearance217;
			this.txtEmpleado.BackColor = System.Drawing.Color.White;
			this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithCommonBorder;
			this.txtEmpleado.Enabled = false;
			this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtEmpleado.Location = new System.Drawing.Point(111, 135);
			this.txtEmpleado.MaxLength = 10;
			this.txtEmpleado.Name = "txtEmpleado";
			this.txtEmpleado.ReadOnly = true;
			this.txtEmpleado.Size = new System.Drawing.Size(234, 23);
			this.txtEmpleado.TabIndex = 22;
			//
			// lblVendedor
			//
			appearance218.TextVAlignAsString = "Middle";
			this.lblVendedor.Appearance = appearance218;
			this.lblVendedor.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblVendedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVendedor.Location = new System.Drawing.Point(10, 133);
			this.lblVendedor.Name = "lblVendedor";
			this.lblVendedor.Size = new System.Drawing.Size(99, 27);
			this.lblVendedor.TabIndex = 32;
			this.lblVendedor.Text = "Vendedor:";
			//
			// ckMayorista
			//
			appearance219.FontData.BoldAsString = "True";
			appearance219.FontData.Name = "Tahoma";
			appearance219.FontData.SizeInPoints = 9F;
			this.ckMayorista.Appearance = appearance219;
			this.ckMayorista.BackColor = System.Drawing.Color.Transparent;
			this.ckMayorista.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckMayorista.Checked = true;
			this.ckMayorista.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckMayorista.Location = new System.Drawing.Point(442, 203);
			this.ckMayorista.Name = "ckMayorista";
			this.ckMayorista.Size = new System.Drawing.Size(133, 22);
			this.ckMayorista.TabIndex = 32;
			this.ckMayorista.Text = "Solo al por Mayor";
			this.ckMayorista.CheckedChanged += new System.EventHandler(this.ckMayorista_CheckedChanged);
			//
			// lblPorcImpuesto
			// 
			appearance220.TextVAlignAsString = "Middle";
			this.lblPorcImpuesto.Appearance = appearance220;
			this.lblPorcImpuesto.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblPorcImpuesto.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPorcImpuesto.Location = new System.Drawing.Point(442, 100);
			this.lblPorcImpuesto.Name = "lblPorcImpuesto";
			this.lblPorcImpuesto.Size = new System.Drawing.Size(104, 27);
			this.lblPorcImpuesto.TabIndex = 25;
			this.lblPorcImpuesto.Text = "% Impuesto:";
			//
			// ultraLabel14
			//
			appearance221.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance221.FontData.SizeInPoints = 8F;
			appearance221.ForeColor = System.Drawing.Color.Firebrick;
			appearance221.TextVAlignAsString = "Middle";
			this.ultraLabel14.Appearance = appearance221;
			this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel14.Location = new System.Drawing.Point(207, 20);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(24, 27);
			this.ultraLabel14.TabIndex = 152;
			this.ultraLabel14.Text = "(*)";
			//
			// ultraLabel4
			//
			appearance222.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance222.FontData.SizeInPoints = 8.0F;
			appearance222.ForeColor = System.Drawing.Color.Firebrick;
			appearance222.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance222;
			this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel4.Location = new System.Drawing.Point(379, 52);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
			this.ultraLabel4.TabIndex = 48;
			this.ultraLabel4.Text = "(*)";
			//
			// ultraLabel5
			//
			appearance223.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance223.FontData.SizeInPoints = 8F;
			appearance223.ForeColor = System.Drawing.Color.Firebrick;
			appearance223.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance223;
			this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel5.Location = new System.Drawing.Point(278, 52);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
			this.ultraLabel5.TabIndex = 35;
			this.ultraLabel5.Text = "(*)";
			//
			// ultraLabel6
			//
			appearance224.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance224.FontData.SizeInPoints = 8.0F;
			appearance224.ForeColor = System.Drawing.Color.Firebrick;
			appearance224.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance224;
			this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel6.Location = new System.Drawing.Point(278, 83);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
			this.ultraLabel6.TabIndex = 39;
			this.ultraLabel6.Text = "(*)";
			//
			// ultraLabel7
			//
			appearance225.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance225.FontData.SizeInPoints = 8F;
			appearance225.ForeColor = System.Drawing.Color.Firebrick;
			appearance225.TextVAlignAsString = "Middle";
			this.ultraLabel7.Appearance = appearance225;
			this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel7.Location = new System.Drawing.Point(1048, 206);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(24, 27);
			this.ultraLabel7.TabIndex = 37;
			this.ultraLabel7.Text = "(*)";
			this.ultraLabel7.Visible = false;
			//
			// lblPorcMayorista
			// 
			appearance226.TextVAlignAsString = "Middle";
			this.lblPorcMayorista.Appearance = appearance226;
			this.lblPorcMayorista.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblPorcMayorista.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPorcMayorista.Location = new System.Drawing.Point(442, 133);
			this.lblPorcMayorista.Name = "lblPorcMayorista";
			this.lblPorcMayorista.Size = new System.Drawing.Size(104, 27);
			this.lblPorcMayorista.TabIndex = 24;
			this.lblPorcMayorista.Text = "% Mayorista:";
			//
			// txtPorcMayorista
			//
			this.txtPorcMayorista.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithCommonBorder;
			this.txtPorcMayorista.FormatString = "";
			this.txtPorcMayorista.Location = new System.Drawing.Point(551, 135);
			this.txtPorcMayorista.MaskInput = "nnn";
			this.txtPorcMayorista.MaxValue = (double)(100);
			this.txtPorcMayorista.MinValue = (double)(0);
			this.txtPorcMayorista.Name = "txtPorcMayorista";
			this.txtPorcMayorista.Size = new System.Drawing.Size(64, 22);
			this.txtPorcMayorista.TabIndex = 29;
			//
			// opdBuscarFoto
			//
			this.opdBuscarFoto.Filter = "(*.jpg)|*.jpg|(*.png)|*.png|(*.jpge)|*.jpge|(*.bmp)|*.bmp|(*.gif)|*.gif";
			//
			// cboRegion
			// 
			this.cboRegion.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithCommonBorder;
			this.cboRegion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboRegion.Location = new System.Drawing.Point(111, 71);
			this.cboRegion.Name = "cboRegion";
			this.cboRegion.Size = new System.Drawing.Size(234, 23);
			this.cboRegion.TabIndex = 20;
			// 
			// lblRegion
			//
			appearance227.TextVAlignAsString = "Middle";
			this.lblRegion.Appearance = appearance227;
			this.lblRegion.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblRegion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRegion.Location = new System.Drawing.Point(10, 69);
			this.lblRegion.Name = "lblRegion";
			this.lblRegion.Size = new System.Drawing.Size(99, 27);
			this.lblRegion.TabIndex = 29;
			this.lblRegion.Text = "Región:";
			// 
			// btnLimpiarClaseProveedor
			//
			appearance228.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance228.ForeColorDisabled = System.Drawing.Color.Black;
			appearance228.Image = ((object)(resources.GetObject("appearance248.Image")));
			appearance228.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance228.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnLimpiarClaseProveedor.Appearance = appearance228;
			this.btnLimpiarClaseProveedor.Location = new System.Drawing.Point(377, 202);
			this.btnLimpiarClaseProveedor.Name = "btnLimpiarClaseProveedor";
			this.btnLimpiarClaseProveedor.Size = new System.Drawing.Size(24, 24);
			this.btnLimpiarClaseProveedor.TabIndex = 123;
			this.btnLimpiarClaseProveedor.Click += new System.EventHandler(this.btnLimpiarClaseProveedor_Click);
			//
			// btnBuscarClaseProveedor
			//
			appearance229.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance229.ForeColorDisabled = System.Drawing.Color.Black;
			appearance229.Image = ((object)(resources.GetObject("appearance249.Image")));
			this.btnBuscarClaseProveedor.Appearance = appearance229;
			this.btnBuscarClaseProveedor.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnBuscarClaseProveedor.Location = new System.Drawing.Point(351, 201);
			this.btnBuscarClaseProveedor.Name = "btnBuscarClaseProveedor";
			this.btnBuscarClaseProveedor.Size = new System.Drawing.Size(24, 24);
			this.btnBuscarClaseProveedor.TabIndex = 24;
			this.btnBuscarClaseProveedor.Click += new System.EventHandler(this.btnBuscarClaseProveedor_Click);
			//
			// txtClaseProveedor
			//
			appearance238.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance238.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtClaseProveedor.Appearance = appearance238;
			this.txtClaseProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithCommonBorder;
			this.txtClaseProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtClaseProveedor.Location = new System.Drawing.Point(111, 203);
			this.txtClaseProveedor.MaxLength = 50;
			this.txtClaseProveedor.Name = "txtClaseProveedor";
			this.txtClaseProveedor.ReadOnly = true;
			this.txtClaseProveedor.Size = new System.Drawing.Size(234, 23);
			this.txtClaseProveedor.TabIndex = 24;
			//
			// lblClaseProveedor
			//
			appearance231.TextVAlignAsString = "Middle";
			this.lblClaseProveedor.Appearance = appearance231;
			this.lblClaseProveedor.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblClaseProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblClaseProveedor.Location = new System.Drawing.Point(10, 201);
			this.lblClaseProveedor.Name = "lblClaseProveedor";
			this.lblClaseProveedor.Size = new System.Drawing.Size(99, 27);
			this.lblClaseProveedor.TabIndex = 28;
			this.lblClaseProveedor.Text = "Clase:";
			//
			// ribOpciones
			// 
			this.ribOpciones.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
			this.ribOpciones.Name = "ribOpciones";
			this.ribOpciones.Text = "Opciones";
			// 
			// ribbonPageGroup3
			// 
			this.ribbonPageGroup3.ItemLinks.Add(this.barSincronizar);
			this.ribbonPageGroup3.ItemLinks.Add(this.barUnir);
			this.ribbonPageGroup3.ItemLinks.Add(this.barAnalisisClientes);
			this.ribbonPageGroup3.ItemLinks.Add(this.barDescuentos);
			this.ribbonPageGroup3.ItemLinks.Add(this.barAsignarVendedores);
			this.ribbonPageGroup3.ItemLinks.Add(this.barPredeterminarResgistro);
			this.ribbonPageGroup3.Name = "ribbonPageGroup3";
			// 
			// barSincronizar
			// 
			this.barSincronizar.Caption = "Sincronizar";
			this.barSincronizar.Id = 17;
			this.barSincronizar.ImageOptions.LargeImageIndex = 38;
			this.barSincronizar.Name = "barSincronizar";
			this.barSincronizar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSincronizar_ItemClick);
			// 
			// barUnir
			// 
			this.barUnir.Caption = "Unir";
			this.barUnir.Id = 19;
			this.barUnir.ImageOptions.LargeImageIndex = 36;
			this.barUnir.Name = "barUnir";
			this.barUnir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barUnir_ItemClick);
			// 
			// barAnalisisClientes
			// 
			this.barAnalisisClientes.Caption = "Análisis de Clientes";
			this.barAnalisisClientes.Id = 21;
			this.barAnalisisClientes.ImageOptions.LargeImageIndex = 57;
			this.barAnalisisClientes.Name = "barAnalisisClientes";
			this.barAnalisisClientes.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
			this.barAnalisisClientes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAnalisisClientes_ItemClick);
			// 
			// barDescuentos
			// 
			this.barDescuentos.Caption = "Descuentos";
			this.barDescuentos.Id = 22;
			this.barDescuentos.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barDescuentos.ImageOptions.LargeImage")));
			this.barDescuentos.Name = "barDescuentos";
			this.barDescuentos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDescuentos_ItemClick);
			// 
			// barAsignarVendedores
			// 
			this.barAsignarVendedores.Caption = "Asignar Vendedores";
			this.barAsignarVendedores.Id = 23;
			this.barAsignarVendedores.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barAsignarVendedores.ImageOptions.LargeImage")));
			this.barAsignarVendedores.Name = "barAsignarVendedores";
			this.barAsignarVendedores.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAsignarVendedores_ItemClick);
			// 
			// barPredeterminarResgistro
			// 
			this.barPredeterminarResgistro.Caption = "Predeterminar Registro";
			this.barPredeterminarResgistro.Id = 25;
			this.barPredeterminarResgistro.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barPredeterminarResgistro.ImageOptions.LargeImage")));
			this.barPredeterminarResgistro.Name = "barPredeterminarResgistro";
			this.barPredeterminarResgistro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPredeterminarResgistro_ItemClick);
			// 
			// barHacienda
			// 
			this.barHacienda.Id = 24;
			this.barHacienda.Name = "barHacienda";
			//
			// ckEsDistribuir
			//
			appearance236.FontData.BoldAsString = "True";
			appearance236.FontData.Name = "Tahoma";
			appearance236.FontData.SizeInPoints = 9F;
			this.ckEsDistribuir.Appearance = appearance236;
			this.ckEsDistribuir.BackColor = System.Drawing.Color.Transparent;
			this.ckEsDistribuir.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckEsDistribuir.Checked = true;
			this.ckEsDistribuir.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckEsDistribuir.Location = new System.Drawing.Point(442, 169);
			this.ckEsDistribuir.Name = "ckEsDistribuir";
			this.ckEsDistribuir.Size = new System.Drawing.Size(133, 22);
			this.ckEsDistribuir.TabIndex = 30;
			this.ckEsDistribuir.Text = "¿Es Distribuidor?";
			// 
			// ribOtros
			// 
			this.ribOtros.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup4});
			this.ribOtros.Name = "ribOtros";
			this.ribOtros.Text = "Otros";
			// 
			// ribbonPageGroup4
			// 
			this.ribbonPageGroup4.ItemLinks.Add(this.barcCumpleañeros);
			this.ribbonPageGroup4.Name = "ribbonPageGroup4";
			// 
			// barcCumpleañeros
			// 
			this.barcCumpleañeros.Caption = "Lista de Cumpleañeros";
			this.barcCumpleañeros.Id = 20;
			this.barcCumpleañeros.ImageOptions.LargeImageIndex = 56;
			this.barcCumpleañeros.Name = "barcCumpleañeros";
			this.barcCumpleañeros.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barcCumpleañeros_ItemClick);
			//
			// txtConsigActual
			//
			appearance250.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance250.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtConsigActual.Appearance = appearance250;
			this.txtConsigActual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithCommonBorder;
			this.txtConsigActual.Enabled = false;
			this.txtConsigActual.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtConsigActual.Location = new System.Drawing.Point(890, 120);
			this.txtConsigActual.MaskInput = "nnn,nnn,nnn.nn";
			this.txtConsigActual.MaxValue = 999999999.99D;
			this.txtConsigActual.MinValue = -999999999.99D;
			this.txtConsigActual.Name = "txtConsigActual";
			this.txtConsigActual.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtConsigActual.Size = new System.Drawing.Size(144, 23);
			this.txtConsigActual.TabIndex = 33;
			this.txtConsigActual.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtConsigActual.Visible = false;
			//
			// lblConsigActual
			//
			appearance248.TextVAlignAsString = "Middle";
			this.lblConsigActual.Appearance = appearance248;
			this.lblConsigActual.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblConsigActual.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblConsigActual.Location = new System.Drawing.Point(781, 118);
			this.lblConsigActual.Name = "lblConsigActual";
			this.lblConsigActual.Size = new System.Drawing.Size(104, 27);
			this.lblConsigActual.TabIndex = 159;
			this.lblConsigActual.Text = "Consig. Actual:";
			this.lblConsigActual.Visible = false;
			//
			// txtLimiteConsig
			//
			appearance260.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance260.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtLimiteConsig.Appearance = appearance260;
			this.txtLimiteConsig.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithCommonBorder;
			this.txtLimiteConsig.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLimiteConsig.Location = new System.Drawing.Point(120, 237);
			this.txtLimiteConsig.MaskInput = "nnn,nnn,nnn.nn";
			this.txtLimiteConsig.MaxValue = 999999999.99D;
			this.txtLimiteConsig.MinValue = -999999999.99D;
			this.txtLimiteConsig.Name = "txtLimiteConsig";
			this.txtLimiteConsig.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtLimiteConsig.Size = new System.Drawing.Size(154, 23);
			this.txtLimiteConsig.TabIndex = 17;
			this.txtLimiteConsig.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			//
			// lblLimiteConsig
			//
			appearance262.TextVAlignAsString = "Middle";
			this.lblLimiteConsig.Appearance = appearance262;
			this.lblLimiteConsig.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblLimiteConsig.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLimiteConsig.Location = new System.Drawing.Point(11, 235);
			this.lblLimiteConsig.Name = "lblLimiteConsig";
			this.lblLimiteConsig.Size = new System.Drawing.Size(99, 27);
			this.lblLimiteConsig.TabIndex = 160;
			this.lblLimiteConsig.Text = "Límite Consig.:";
			//
			// picMaster
			//
			this.picMaster.BackColor = System.Drawing.Color.Transparent;
			this.picMaster.Image = ((System.Drawing.Image)(resources.GetObject("picMaster.Image")));
			this.picMaster.Location = new System.Drawing.Point(781, 27);
			this.picMaster.Name = "picMaster";
			this.picMaster.Size = new System.Drawing.Size(40, 43);
			this.picMaster.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picMaster.TabIndex = 223;
			this.picMaster.TabStop = false;
			this.picMaster.Visible = false;
			//
			// txtUbicacion
			// 
			this.txtUbicacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithCommonBorder;
			this.txtUbicacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtUbicacion.Location = new System.Drawing.Point(110, 175);
			this.txtUbicacion.MaxLength = 100;
			this.txtUbicacion.Name = "txtUbicacion";
			this.txtUbicacion.ReadOnly = true;
			this.txtUbicacion.Size = new System.Drawing.Size(234, 23);
			this.txtUbicacion.TabIndex = 7;
			this.txtUbicacion.Tag = "-1";
			this.txtUbicacion.Text = "Provincia / Cantón / Distrito";
			//
			// lblUbicacion
			//
			appearance267.TextVAlignAsString = "Middle";
			this.lblUbicacion.Appearance = appearance267;
			this.lblUbicacion.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblUbicacion.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblUbicacion.Location = new System.Drawing.Point(10, 173);
			this.lblUbicacion.Name = "lblUbicacion";
			this.lblUbicacion.Size = new System.Drawing.Size(99, 27);
			this.lblUbicacion.TabIndex = 227;
			this.lblUbicacion.Text = "Ubicación:";
			// 
			// btnEliminarDistrito
			// 
			appearance232.Image = ((object)(resources.GetObject("appearance257.Image")));
			appearance232.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance232.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnEliminarDistrito.Appearance = appearance232;
			this.btnEliminarDistrito.Location = new System.Drawing.Point(376, 174);
			this.btnEliminarDistrito.Name = "btnEliminarDistrito";
			this.btnEliminarDistrito.Size = new System.Drawing.Size(24, 25);
			this.btnEliminarDistrito.TabIndex = 100;
			this.btnEliminarDistrito.Click += new System.EventHandler(this.btnEliminarDistrito_Click);
			// 
			// btnBuscarDistrito
			// 
			appearance233.Image = ((object)(resources.GetObject("appearance258.Image")));
			this.btnBuscarDistrito.Appearance = appearance233;
			this.btnBuscarDistrito.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnBuscarDistrito.Location = new System.Drawing.Point(350, 173);
			this.btnBuscarDistrito.Name = "btnBuscarDistrito";
			this.btnBuscarDistrito.Size = new System.Drawing.Size(24, 26);
			this.btnBuscarDistrito.TabIndex = 7;
			this.btnBuscarDistrito.Click += new System.EventHandler(this.btnBuscarDistrito_Click);
			//
			// cboTipoPrecio
			// 
			appearance234.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance234.ForeColorDisabled = System.Drawing.Color.Black;
			this.cboTipoPrecio.Appearance = appearance234;
			this.cboTipoPrecio.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboTipoPrecio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithCommonBorder;
			this.cboTipoPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboTipoPrecio.Location = new System.Drawing.Point(551, 71);
			this.cboTipoPrecio.Name = "cboTipoPrecio";
			this.cboTipoPrecio.Size = new System.Drawing.Size(156, 23);
			this.cboTipoPrecio.TabIndex = 27;
			// 
			// lblTipoPrecio
			//
			appearance235.TextVAlignAsString = "Middle";
			this.lblTipoPrecio.Appearance = appearance235;
			this.lblTipoPrecio.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblTipoPrecio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTipoPrecio.Location = new System.Drawing.Point(442, 69);
			this.lblTipoPrecio.Name = "lblTipoPrecio";
			this.lblTipoPrecio.Size = new System.Drawing.Size(104, 27);
			this.lblTipoPrecio.TabIndex = 229;
			this.lblTipoPrecio.Text = "Tipo Precio:";
			//
			// ckPrecioModificable
			//
			appearance252.FontData.BoldAsString = "True";
			appearance252.FontData.Name = "Tahoma";
			appearance252.FontData.SizeInPoints = 9F;
			this.ckPrecioModificable.Appearance = appearance252;
			this.ckPrecioModificable.BackColor = System.Drawing.Color.Transparent;
			this.ckPrecioModificable.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckPrecioModificable.Location = new System.Drawing.Point(583, 203);
			this.ckPrecioModificable.Name = "ckPrecioModificable";
			this.ckPrecioModificable.Size = new System.Drawing.Size(133, 22);
			this.ckPrecioModificable.TabIndex = 33;
			this.ckPrecioModificable.Text = "Modifcar Precio";
			// 
			// cboTipoIdentificacion
			// 
			appearance253.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance253.ForeColorDisabled = System.Drawing.Color.Black;
			this.cboTipoIdentificacion.Appearance = appearance253;
			this.cboTipoIdentificacion.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboTipoIdentificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithCommonBorder;
			this.cboTipoIdentificacion.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cboTipoIdentificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboTipoIdentificacion.Location = new System.Drawing.Point(110, 22);
			this.cboTipoIdentificacion.Name = "cboTipoIdentificacion";
			this.cboTipoIdentificacion.Size = new System.Drawing.Size(110, 23);
			this.cboTipoIdentificacion.TabIndex = 0;
			this.cboTipoIdentificacion.ValueChanged += new System.EventHandler(this.cboTipoIdentificacion_ValueChanged);
			//
			// ultraLabel15
			// 
			appearance263.TextVAlignAsString = "Middle";
			this.ultraLabel15.Appearance = appearance263;
			this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel15.Location = new System.Drawing.Point(10, 20);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(95, 27);
			this.ultraLabel15.TabIndex = 233;
			this.ultraLabel15.Text = "Identificación:";
			//
			// txtCedula
			//
			appearance246.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance246.FontData.Name = "Tahoma";
			appearance246.FontData.SizeInPoints = 8F;
			appearance246.ForeColorDisabled = System.Drawing.Color.Black;
			appearance246.TextHAlignAsString = "Right";
			this.txtCedula.Appearance = appearance246;
			this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithCommonBorder;
			this.txtCedula.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UpperCase;
			this.txtCedula.Location = new System.Drawing.Point(226, 23);
			this.txtCedula.Name = "txtCedula";
			this.txtCedula.Size = new System.Drawing.Size(118, 20);
			this.txtCedula.TabIndex = 1;
			this.txtCedula.Text = "--";
			//
			// lblValidacionDireccion
			// 
			appearance244.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance244.FontData.SizeInPoints = 8.0F;
			appearance244.ForeColor = System.Drawing.Color.Firebrick;
			appearance244.TextVAlignAsString = "Middle";
			this.lblValidacionDireccion.Appearance = appearance244;
			this.lblValidacionDireccion.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblValidacionDireccion.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblValidacionDireccion.Location = new System.Drawing.Point(401, 207);
			this.lblValidacionDireccion.Name = "lblValidacionDireccion";
			this.lblValidacionDireccion.Size = new System.Drawing.Size(24, 27);
			this.lblValidacionDireccion.TabIndex = 238;
			this.lblValidacionDireccion.Text = "(*)";
			//
			// lblSucursal
			// 
			appearance237.TextVAlignAsString = "Middle";
			this.lblSucursal.Appearance = appearance237;
			this.lblSucursal.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblSucursal.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSucursal.Location = new System.Drawing.Point(10, 10);
			this.lblSucursal.Name = "lblSucursal";
			this.lblSucursal.Size = new System.Drawing.Size(87, 27);
			this.lblSucursal.TabIndex = 241;
			this.lblSucursal.Text = "Sucursal de:";
			// 
			// ckMoroso
			// 
			appearance242.FontData.BoldAsString = "True";
			appearance242.FontData.Name = "Tahoma";
			appearance242.FontData.SizeInPoints = 9F;
			this.ckMoroso.Appearance = appearance242;
			this.ckMoroso.BackColor = System.Drawing.Color.Transparent;
			this.ckMoroso.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckMoroso.Location = new System.Drawing.Point(11, 210);
			this.ckMoroso.Name = "ckMoroso";
			this.ckMoroso.Size = new System.Drawing.Size(101, 22);
			this.ckMoroso.TabIndex = 15;
			this.ckMoroso.Text = "¿Moroso?";
			// 
			// ckBloqueoCredito
			// 
			appearance243.FontData.BoldAsString = "True";
			appearance243.FontData.Name = "Tahoma";
			appearance243.FontData.SizeInPoints = 9F;
			this.ckBloqueoCredito.Appearance = appearance243;
			this.ckBloqueoCredito.BackColor = System.Drawing.Color.Transparent;
			this.ckBloqueoCredito.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckBloqueoCredito.Location = new System.Drawing.Point(120, 210);
			this.ckBloqueoCredito.Name = "ckBloqueoCredito";
			this.ckBloqueoCredito.Size = new System.Drawing.Size(147, 22);
			this.ckBloqueoCredito.TabIndex = 16;
			this.ckBloqueoCredito.Text = "¿Bloquear Crédito?";
			// 
			// lblEmailRequerido
			//
			appearance240.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance240.FontData.SizeInPoints = 8F;
			appearance240.ForeColor = System.Drawing.Color.Firebrick;
			appearance240.TextVAlignAsString = "Middle";
			this.lblEmailRequerido.Appearance = appearance240;
			this.lblEmailRequerido.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblEmailRequerido.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEmailRequerido.Location = new System.Drawing.Point(379, 140);
			this.lblEmailRequerido.Name = "lblEmailRequerido";
			this.lblEmailRequerido.Size = new System.Drawing.Size(24, 27);
			this.lblEmailRequerido.TabIndex = 244;
			this.lblEmailRequerido.Text = "(*)";
			//
			// cboImpuesto
			//
			appearance239.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance239.ForeColorDisabled = System.Drawing.Color.Black;
			this.cboImpuesto.Appearance = appearance239;
			this.cboImpuesto.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.cboImpuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithCommonBorder;
			this.cboImpuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboImpuesto.Location = new System.Drawing.Point(551, 102);
			this.cboImpuesto.Name = "cboImpuesto";
			this.cboImpuesto.Size = new System.Drawing.Size(96, 23);
			this.cboImpuesto.TabIndex = 28;
			this.cboImpuesto.ValueChanged += new System.EventHandler(this.cboImpuesto_ValueChanged);
			//
			// ultraLabel8
			//
			appearance245.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance245;
			this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel8.Location = new System.Drawing.Point(442, 39);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(104, 27);
			this.ultraLabel8.TabIndex = 246;
			this.ultraLabel8.Text = "Tipo Exención:";
			//
			// cboTipoExencion
			//
			appearance230.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance230.ForeColorDisabled = System.Drawing.Color.Black;
			this.cboTipoExencion.Appearance = appearance230;
			this.cboTipoExencion.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.cboTipoExencion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithCommonBorder;
			this.cboTipoExencion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboTipoExencion.Location = new System.Drawing.Point(551, 41);
			this.cboTipoExencion.Name = "cboTipoExencion";
			this.cboTipoExencion.Size = new System.Drawing.Size(156, 23);
			this.cboTipoExencion.TabIndex = 26;
			//
			// btnConsultaHacienda
			//
			appearance268.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance268.ForeColorDisabled = System.Drawing.Color.Black;
			appearance268.Image = ((object)(resources.GetObject("appearance268.Image")));
			appearance268.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance268.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnConsultaHacienda.Appearance = appearance268;
			this.btnConsultaHacienda.Location = new System.Drawing.Point(350, 21);
			this.btnConsultaHacienda.Name = "btnConsultaHacienda";
			this.btnConsultaHacienda.Size = new System.Drawing.Size(24, 24);
			this.btnConsultaHacienda.TabIndex = 248;
			this.btnConsultaHacienda.Click += new System.EventHandler(this.btnConsultaHacienda_Click);

		}
	}
}
