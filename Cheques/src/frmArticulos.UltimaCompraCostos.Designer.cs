using System.Windows.Forms;

namespace Cheques
{
    public partial class frmArticulos : Formularios.frmMantenimientosSGridNew
    {
        #region Designer generated code

        /// <summary>
        /// Only sets properties and handlers; every control here must already exist.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArticulos));
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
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
           ((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)this.txtExistenciasFrc).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtExistenciasFrc.ValueChanged += new System.EventHandler(this.txtExistenciasFrc_ValueChanged);
            
            appearance43.TextVAlignAsString = "Middle";
            this.lblPresentacionFrc.Appearance = appearance43;
            this.lblPresentacionFrc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPresentacionFrc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentacionFrc.Location = new System.Drawing.Point(192, 14);
            this.lblPresentacionFrc.Name = "lblPresentacionFrc";
            this.lblPresentacionFrc.Size = new System.Drawing.Size(48, 27);
            this.lblPresentacionFrc.TabIndex = 145;
            this.lblPresentacionFrc.Text = "Und";
            //
            // ultraLabel2
            //
            appearance44.TextHAlignAsString = "Left";
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance44;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(5, 45);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(81, 27);
            this.ultraLabel2.TabIndex = 141;
            this.ultraLabel2.Text = "Costo:";
            //
            // txtCostoFrc
            //
            appearance45.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance45.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostoFrc.Appearance = appearance45;
            this.txtCostoFrc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoFrc.Enabled = false;
            this.txtCostoFrc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoFrc.Location = new System.Drawing.Point(89, 47);
            this.txtCostoFrc.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCostoFrc.MaxValue = 999999999.99D;
            this.txtCostoFrc.MinValue = -999999999.99D;
            this.txtCostoFrc.Name = "txtCostoFrc";
            this.txtCostoFrc.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoFrc.Size = new System.Drawing.Size(96, 22);
            this.txtCostoFrc.TabIndex = 146;
            ((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)this.txtCostoFrc).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            // txtCantUltimaCompra
            //
            appearance46.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance46.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantUltimaCompra.Appearance = appearance46;
            this.txtCantUltimaCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantUltimaCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantUltimaCompra.Location = new System.Drawing.Point(120, 96);
            this.txtCantUltimaCompra.MaskInput = "-nnnnn.nn";
            this.txtCantUltimaCompra.MaxValue = 999999999.99D;
            this.txtCantUltimaCompra.MinValue = -999999999.99D;
            this.txtCantUltimaCompra.Name = "txtCantUltimaCompra";
            this.txtCantUltimaCompra.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantUltimaCompra.Size = new System.Drawing.Size(104, 22);
            this.txtCantUltimaCompra.TabIndex = 18;
            ((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)this.txtCantUltimaCompra).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantUltimaCompra.Value = ((double)(1));
            //
            // lblCantUltimaCompra
            //
            appearance47.TextVAlignAsString = "Middle";
            this.lblCantUltimaCompra.Appearance = appearance47;
            this.lblCantUltimaCompra.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantUltimaCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantUltimaCompra.Location = new System.Drawing.Point(8, 95);
            this.lblCantUltimaCompra.Name = "lblCantUltimaCompra";
            this.lblCantUltimaCompra.Size = new System.Drawing.Size(112, 27);
            this.lblCantUltimaCompra.TabIndex = 103;
            this.lblCantUltimaCompra.Text = "Cant. Ult. Compra:";
            //
            // txtUltimaPoliza
            //
            appearance48.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance48.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUltimaPoliza.Appearance = appearance48;
            this.txtUltimaPoliza.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUltimaPoliza.Enabled = false;
            this.txtUltimaPoliza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUltimaPoliza.Location = new System.Drawing.Point(120, 124);
            this.txtUltimaPoliza.MaxLength = 50;
            this.txtUltimaPoliza.Name = "txtUltimaPoliza";
            this.txtUltimaPoliza.Size = new System.Drawing.Size(80, 22);
            this.txtUltimaPoliza.TabIndex = 19;
            //
            // ultraLabel13
            //
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance49;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(8, 122);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel13.TabIndex = 99;
            this.ultraLabel13.Text = "Ultima Poliza:";
            //
            // txtCantidadXBulto
            //
            appearance50.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance50.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantidadXBulto.Appearance = appearance50;
            this.txtCantidadXBulto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantidadXBulto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidadXBulto.Location = new System.Drawing.Point(120, 68);
            this.txtCantidadXBulto.MaskInput = "-nnnnn.nn";
            this.txtCantidadXBulto.MaxValue = 999999999.99D;
            this.txtCantidadXBulto.MinValue = -999999999.99D;
            this.txtCantidadXBulto.Name = "txtCantidadXBulto";
            this.txtCantidadXBulto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidadXBulto.Size = new System.Drawing.Size(104, 22);
            this.txtCantidadXBulto.TabIndex = 17;
            ((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)this.txtCantidadXBulto).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantidadXBulto.Value = ((double)(1));
            //
            // ultraLabel11
            //
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance53;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(8, 68);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(104, 27);
            this.ultraLabel11.TabIndex = 98;
            this.ultraLabel11.Text = "Cant. X Bulto:";
            //
            // txtUltVenta
            //
            appearance54.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance54.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUltVenta.Appearance = appearance54;
            this.txtUltVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUltVenta.Enabled = false;
            this.txtUltVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUltVenta.Location = new System.Drawing.Point(120, 150);
            this.txtUltVenta.MaxLength = 50;
            this.txtUltVenta.Name = "txtUltVenta";
            this.txtUltVenta.Size = new System.Drawing.Size(104, 22);
            this.txtUltVenta.TabIndex = 20;
            //
            // txtUltProveedor
            //
            appearance55.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance55.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUltProveedor.Appearance = appearance55;
            this.txtUltProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUltProveedor.Enabled = false;
            this.txtUltProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUltProveedor.Location = new System.Drawing.Point(8, 42);
            this.txtUltProveedor.MaxLength = 50;
            this.txtUltProveedor.Name = "txtUltProveedor";
            this.txtUltProveedor.Size = new System.Drawing.Size(192, 22);
            this.txtUltProveedor.TabIndex = 16;
            //
            // lblUltVenta
            //
            appearance56.TextVAlignAsString = "Middle";
            this.lblUltVenta.Appearance = appearance56;
            this.lblUltVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUltVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUltVenta.Location = new System.Drawing.Point(8, 147);
            this.lblUltVenta.Name = "lblUltVenta";
            this.lblUltVenta.Size = new System.Drawing.Size(96, 27);
            this.lblUltVenta.TabIndex = 94;
            this.lblUltVenta.Text = "Ultima Venta:";
            //
            // lblUltCompra
            //
            appearance57.TextVAlignAsString = "Middle";
            this.lblUltCompra.Appearance = appearance57;
            this.lblUltCompra.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUltCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUltCompra.Location = new System.Drawing.Point(8, 15);
            this.lblUltCompra.Name = "lblUltCompra";
            this.lblUltCompra.Size = new System.Drawing.Size(104, 22);
            this.lblUltCompra.TabIndex = 91;
            this.lblUltCompra.Text = "Ultima Compra:";
            //
            // ckSM
            //
            appearance58.FontData.BoldAsString = "True";
            appearance58.FontData.Name = "Tahoma";
            appearance58.FontData.SizeInPoints = 8F;
            this.ckSM.Appearance = appearance58;
            this.ckSM.BackColor = System.Drawing.Color.Transparent;
            this.ckSM.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckSM.Location = new System.Drawing.Point(9, 251);
            this.ckSM.Name = "ckSM";
            this.ckSM.Size = new System.Drawing.Size(80, 21);
            this.ckSM.TabIndex = 13;
            this.ckSM.Text = "SM";
            //
            // lblIdArticulo
            //
            appearance59.TextHAlignAsString = "Center";
            appearance59.TextVAlignAsString = "Middle";
            this.lblIdArticulo.Appearance = appearance59;
            this.lblIdArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblIdArticulo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblIdArticulo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdArticulo.Location = new System.Drawing.Point(596, 5);
            this.lblIdArticulo.Name = "lblIdArticulo";
            this.lblIdArticulo.Size = new System.Drawing.Size(168, 26);
            this.lblIdArticulo.TabIndex = 3;
            //
            // ultraLabel12
            //
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance60;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(493, 6);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(104, 25);
            this.ultraLabel12.TabIndex = 99;
            this.ultraLabel12.Text = "ID:";
            //
            // txtClasificacion
            //
            appearance61.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance61.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClasificacion.Appearance = appearance61;
            this.txtClasificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtClasificacion.Enabled = false;
            this.txtClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClasificacion.Location = new System.Drawing.Point(97, 87);
            this.txtClasificacion.MaxLength = 250;
            this.txtClasificacion.Name = "txtClasificacion";
            this.txtClasificacion.Size = new System.Drawing.Size(360, 22);
            this.txtClasificacion.TabIndex = 6;
            //
            // txtDescuento
            //
            appearance62.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance62.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescuento.Appearance = appearance62;
            this.txtDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescuento.Location = new System.Drawing.Point(139, 222);
            this.txtDescuento.MaskInput = "-nnn.nn";
            this.txtDescuento.MaxValue = 999999999.99D;
            this.txtDescuento.MinValue = -999999999.99D;
            this.txtDescuento.Name = "txtDescuento";
            this.txtDescuento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDescuento.Size = new System.Drawing.Size(112, 22);
            this.txtDescuento.TabIndex = 12;
            ((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)(this.txtDescuento)).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            // txtTipoCambioAnt
            //
            appearance63.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance63.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambioAnt.Appearance = appearance63;
            this.txtTipoCambioAnt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambioAnt.Enabled = false;
            this.txtTipoCambioAnt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambioAnt.Location = new System.Drawing.Point(400, 241);
            this.txtTipoCambioAnt.MaskInput = "-nnn.nn";
            this.txtTipoCambioAnt.MaxValue = 999999999.99D;
            this.txtTipoCambioAnt.MinValue = -999999999.99D;
            this.txtTipoCambioAnt.Name = "txtTipoCambioAnt";
            this.txtTipoCambioAnt.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambioAnt.Size = new System.Drawing.Size(96, 22);
            this.txtTipoCambioAnt.TabIndex = 125;
            ((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)this.txtTipoCambioAnt).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambioAnt.Visible = false;
            //
            // txtCosto2Antes
            //
            appearance64.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance64.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCosto2Antes.Appearance = appearance64;
            this.txtCosto2Antes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCosto2Antes.Enabled = false;
            this.txtCosto2Antes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCosto2Antes.Location = new System.Drawing.Point(400, 319);
            this.txtCosto2Antes.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCosto2Antes.MaxValue = 999999999.99D;
            this.txtCosto2Antes.MinValue = -999999999.99D;
            this.txtCosto2Antes.Name = "txtCosto2Antes";
            this.txtCosto2Antes.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCosto2Antes.Size = new System.Drawing.Size(96, 22);
            this.txtCosto2Antes.TabIndex = 128;
            ((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)(this.txtCosto2Antes)).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtPorCargosAntes
            // 
            appearance65.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance65.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPorCargosAntes.Appearance = appearance65;
            this.txtPorCargosAntes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorCargosAntes.Enabled = false;
            this.txtPorCargosAntes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorCargosAntes.Location = new System.Drawing.Point(400, 293);
            this.txtPorCargosAntes.MaskInput = "-nnn.nn";
            this.txtPorCargosAntes.MaxValue = 999999999.99D;
            this.txtPorCargosAntes.MinValue = -999999999.99D;
            this.txtPorCargosAntes.Name = "txtPorCargosAntes";
            this.txtPorCargosAntes.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorCargosAntes.Size = new System.Drawing.Size(96, 22);
            this.txtPorCargosAntes.TabIndex = 127;
            ((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)(this.txtPorCargosAntes)).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            // txtPrecioVentaUndIVIAntes
            //
            appearance66.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance66.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioVentaUndIVIAntes.Appearance = appearance66;
            this.txtPrecioVentaUndIVIAntes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioVentaUndIVIAntes.Enabled = false;
            this.txtPrecioVentaUndIVIAntes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioVentaUndIVIAntes.Location = new System.Drawing.Point(400, 424);
            this.txtPrecioVentaUndIVIAntes.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioVentaUndIVIAntes.MaxValue = 999999999.99D;
            this.txtPrecioVentaUndIVIAntes.MinValue = -999999999.99D;
            this.txtPrecioVentaUndIVIAntes.Name = "txtPrecioVentaUndIVIAntes";
            this.txtPrecioVentaUndIVIAntes.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioVentaUndIVIAntes.Size = new System.Drawing.Size(96, 22);
            this.txtPrecioVentaUndIVIAntes.TabIndex = 132;
            ((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)this.txtPrecioVentaUndIVIAntes).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            // txtPrecioMinimoUndAntes
            //
            appearance67.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance67.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioMinimoUndAntes.Appearance = appearance67;
            this.txtPrecioMinimoUndAntes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioMinimoUndAntes.Enabled = false;
            this.txtPrecioMinimoUndAntes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioMinimoUndAntes.Location = new System.Drawing.Point(400, 452);
            this.txtPrecioMinimoUndAntes.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioMinimoUndAntes.MaxValue = 999999999.99D;
            this.txtPrecioMinimoUndAntes.MinValue = -999999999.99D;
            this.txtPrecioMinimoUndAntes.Name = "txtPrecioMinimoUndAntes";
            this.txtPrecioMinimoUndAntes.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioMinimoUndAntes.Size = new System.Drawing.Size(96, 22);
            this.txtPrecioMinimoUndAntes.TabIndex = 133;
            ((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)(this.txtPrecioMinimoUndAntes)).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            // txtCostoUndAntes
            //
            appearance68.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance68.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostoUndAntes.Appearance = appearance68;
            this.txtCostoUndAntes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoUndAntes.Enabled = false;
            this.txtCostoUndAntes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoUndAntes.Location = new System.Drawing.Point(400, 267);
            this.txtCostoUndAntes.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCostoUndAntes.MaxValue = 999999999.99D;
            this.txtCostoUndAntes.MinValue = -999999999.99D;
            this.txtCostoUndAntes.Name = "txtCostoUndAntes";
            this.txtCostoUndAntes.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoUndAntes.Size = new System.Drawing.Size(96, 22);
            this.txtCostoUndAntes.TabIndex = 126;
            ((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)(this.txtCostoUndAntes)).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            // txtPrecioVentaUndAntes
            //
            appearance69.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance69.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioVentaUndAntes.Appearance = appearance69;
            this.txtPrecioVentaUndAntes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioVentaUndAntes.Enabled = false;
            this.txtPrecioVentaUndAntes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioVentaUndAntes.Location = new System.Drawing.Point(400, 370);
            this.txtPrecioVentaUndAntes.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioVentaUndAntes.MaxValue = 999999999.99D;
            this.txtPrecioVentaUndAntes.MinValue = -999999999.99D;
            this.txtPrecioVentaUndAntes.Name = "txtPrecioVentaUndAntes";
            this.txtPrecioVentaUndAntes.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioVentaUndAntes.Size = new System.Drawing.Size(96, 22);
            this.txtPrecioVentaUndAntes.TabIndex = 130;
            ((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)(this.txtPrecioVentaUndAntes)).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            // txtPorcentajeAntes
            //
            appearance70.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance70.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPorcentajeAntes.Appearance = appearance70;
            this.txtPorcentajeAntes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcentajeAntes.Enabled = false;
            this.txtPorcentajeAntes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcentajeAntes.Location = new System.Drawing.Point(400, 345);
            this.txtPorcentajeAntes.MaskInput = "-nnn.nn";
            this.txtPorcentajeAntes.MaxValue = 999999999.99D;
            this.txtPorcentajeAntes.MinValue = -999999999.99D;
            this.txtPorcentajeAntes.Name = "txtPorcentajeAntes";
            this.txtPorcentajeAntes.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcentajeAntes.Size = new System.Drawing.Size(96, 22);
            this.txtPorcentajeAntes.TabIndex = 129;
            ((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)(this.txtPorcentajeAntes)).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            // txtTipoCambio
            //
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(507, 241);
            this.txtTipoCambio.MaskInput = "-nnn.nn";
            this.txtTipoCambio.MaxValue = 999999999.99D;
            this.txtTipoCambio.MinValue = -999999999.99D;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(96, 22);
            this.txtTipoCambio.TabIndex = 22;
            ((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)(this.txtTipoCambio)).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Visible = false;
            this.txtTipoCambio.ValueChanged += new System.EventHandler(this.txtTipoCambio_ValueChanged);
            //
            // txtCosto2
            //
            appearance71.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance71.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCosto2.Appearance = appearance71;
            this.txtCosto2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCosto2.Enabled = false;
            this.txtCosto2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCosto2.Location = new System.Drawing.Point(507, 319);
            this.txtCosto2.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCosto2.MaxValue = 999999999.99D;
            this.txtCosto2.MinValue = -999999999.99D;
            this.txtCosto2.Name = "txtCosto2";
            this.txtCosto2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCosto2.Size = new System.Drawing.Size(96, 22);
            this.txtCosto2.TabIndex = 25;
            ((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)(this.txtCosto2)).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtPorCargos
            // 
            this.txtPorCargos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorCargos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorCargos.Location = new System.Drawing.Point(507, 293);
            this.txtPorCargos.MaskInput = "-nnn.nn";
            this.txtPorCargos.MaxValue = 999999999.99D;
            this.txtPorCargos.MinValue = -999999999.99D;
            this.txtPorCargos.Name = "txtPorCargos";
            this.txtPorCargos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorCargos.Size = new System.Drawing.Size(96, 22);
            this.txtPorCargos.TabIndex = 24;
            ((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)(this.txtPorCargos)).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPorCargos.ValueChanged += new System.EventHandler(this.txtPorCargos_ValueChanged);
            //
            // txtPrecioVentaUndIVI
            //
            appearance72.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance72.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioVentaUndIVI.Appearance = appearance72;
            this.txtPrecioVentaUndIVI.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioVentaUndIVI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioVentaUndIVI.Location = new System.Drawing.Point(507, 424);
            this.txtPrecioVentaUndIVI.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioVentaUndIVI.MaxValue = 999999999.99D;
            this.txtPrecioVentaUndIVI.MinValue = -999999999.99D;
            this.txtPrecioVentaUndIVI.Name = "txtPrecioVentaUndIVI";
            this.txtPrecioVentaUndIVI.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioVentaUndIVI.Size = new System.Drawing.Size(96, 22);
            this.txtPrecioVentaUndIVI.TabIndex = 29;
            ((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)(this.txtPrecioVentaUndIVI)).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecioVentaUndIVI.ValueChanged += new System.EventHandler(this.txtPrecioVentaUndIVI_ValueChanged);
            //
            // txtPrecioMinimoUnd
            //
            appearance73.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance73.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioMinimoUnd.Appearance = appearance73;
            this.txtPrecioMinimoUnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioMinimoUnd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioMinimoUnd.Location = new System.Drawing.Point(507, 452);
            this.txtPrecioMinimoUnd.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioMinimoUnd.MaxValue = 999999999.99D;
            this.txtPrecioMinimoUnd.MinValue = -999999999.99D;
            this.txtPrecioMinimoUnd.Name = "txtPrecioMinimoUnd";
            this.txtPrecioMinimoUnd.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioMinimoUnd.Size = new System.Drawing.Size(96, 22);
            this.txtPrecioMinimoUnd.TabIndex = 30;
            ((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)(this.txtPrecioMinimoUnd)).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            // txtCostoUnd
            //
            appearance74.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance74.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostoUnd.Appearance = appearance74;
            this.txtCostoUnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoUnd.Enabled = false;
            this.txtCostoUnd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoUnd.Location = new System.Drawing.Point(507, 267);
            this.txtCostoUnd.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCostoUnd.MaxValue = 999999999.99D;
            this.txtCostoUnd.MinValue = -999999999.99D;
            this.txtCostoUnd.Name = "txtCostoUnd";
            this.txtCostoUnd.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoUnd.Size = new System.Drawing.Size(96, 22);
            this.txtCostoUnd.TabIndex = 23;
            ((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)(this.txtCostoUnd)).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCostoUnd.ValueChanged += new System.EventHandler(this.txtCostoUnd_ValueChanged);
            //
            // txtPrecioVentaUnd
            //
            appearance75.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance75.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioVentaUnd.Appearance = appearance75;
            this.txtPrecioVentaUnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioVentaUnd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioVentaUnd.Location = new System.Drawing.Point(507, 370);
            this.txtPrecioVentaUnd.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioVentaUnd.MaxValue = 999999999.99D;
            this.txtPrecioVentaUnd.MinValue = -999999999.99D;
            this.txtPrecioVentaUnd.Name = "txtPrecioVentaUnd";
            this.txtPrecioVentaUnd.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioVentaUnd.Size = new System.Drawing.Size(96, 22);
            this.txtPrecioVentaUnd.TabIndex = 27;
            ((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)(this.txtPrecioVentaUnd)).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecioVentaUnd.ValueChanged += new System.EventHandler(this.txtPrecioVentaUnd_ValueChanged);
            //
            // txtPorcentaje
            //
            this.txtPorcentaje.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcentaje.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcentaje.Location = new System.Drawing.Point(507, 345);
            this.txtPorcentaje.MaskInput = "-nnn.nn";
            this.txtPorcentaje.MaxValue = 999999999.99D;
            this.txtPorcentaje.MinValue = -999999999.99D;
            this.txtPorcentaje.Name = "txtPorcentaje";
            this.txtPorcentaje.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcentaje.Size = new System.Drawing.Size(96, 22);
            this.txtPorcentaje.TabIndex = 26;
            ((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)(this.txtPorcentaje)).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPorcentaje.ValueChanged += new System.EventHandler(this.txtPorcentaje_ValueChanged);
            //
            // picOpciones
            //
            this.picOpciones.ContextMenuStrip = this.mnuOpciones;
            this.picOpciones.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picOpciones.Image = ((System.Drawing.Image)(resources.GetObject("picOpciones.Image")));
            this.picOpciones.Location = new System.Drawing.Point(787, 24);
            this.picOpciones.Name = "picOpciones";
            this.picOpciones.Size = new System.Drawing.Size(46, 46);
            this.picOpciones.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picOpciones.TabIndex = 140;
            this.picOpciones.TabStop = false;
            this.picOpciones.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picOpciones_MouseClick);
            //
            // mnuOpciones
            //
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuImprimirEtiqueta,
            this.mnuVerImagen,
            this.mnuAbrirDirecctorioImagen});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(210, 70);
            //
            // mnuImprimirEtiqueta
            //
            this.mnuImprimirEtiqueta.Image = ((System.Drawing.Image)(resources.GetObject("mnuImprimirEtiqueta.Image")));
            this.mnuImprimirEtiqueta.Name = "mnuImprimirEtiqueta";
            this.mnuImprimirEtiqueta.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.mnuImprimirEtiqueta.Size = new System.Drawing.Size(209, 22);
            this.mnuImprimirEtiqueta.Text = "Imprimir Etiqueta";
            this.mnuImprimirEtiqueta.Click += new System.EventHandler(this.mnuImprimirEtiqueta_Click);
            //
            // mnuVerImagen
            //
            this.mnuVerImagen.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerImagen.Image")));
            this.mnuVerImagen.Name = "mnuVerImagen";
            this.mnuVerImagen.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I)));
            this.mnuVerImagen.Size = new System.Drawing.Size(209, 22);
            this.mnuVerImagen.Text = "Ver Imagen";
            this.mnuVerImagen.Click += new System.EventHandler(this.mnuVerImagen_Click);
            //
            // mnuAbrirDirecctorioImagen
            //
            this.mnuAbrirDirecctorioImagen.Image = ((System.Drawing.Image)(resources.GetObject("mnuAbrirDirecctorioImagen.Image")));
            this.mnuAbrirDirecctorioImagen.Name = "mnuAbrirDirecctorioImagen";
            this.mnuAbrirDirecctorioImagen.Size = new System.Drawing.Size(209, 22);
            this.mnuAbrirDirecctorioImagen.Text = "Abrir Directorio Imagenes";
            this.mnuAbrirDirecctorioImagen.Click += new System.EventHandler(this.mnuAbrirDirecctorioImagen_Click);
            //
            // lblGrupo
            //
            appearance76.TextVAlignAsString = "Middle";
            this.lblGrupo.Appearance = appearance76;
            this.lblGrupo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrupo.Location = new System.Drawing.Point(9, 110);
            this.lblGrupo.Name = "lblGrupo";
            this.lblGrupo.Size = new System.Drawing.Size(90, 25);
            this.lblGrupo.TabIndex = 141;
            this.lblGrupo.Text = "Grupo:";
            //
            // cboGrupo
            //
            this.cboGrupo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboGrupo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGrupo.Location = new System.Drawing.Point(97, 113);
            this.cboGrupo.Name = "cboGrupo";
            this.cboGrupo.Size = new System.Drawing.Size(154, 23);
            this.cboGrupo.TabIndex = 8;

            ribOpciones.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            ribbonPageGroup3});
            this.ribOpciones.Name = "ribOpciones";
            this.ribOpciones.Text = "Opciones";

           
            this.ribbonPageGroup3.ItemLinks.Add(this.barSincronizar);
            this.ribbonPageGroup3.ItemLinks.Add(this.barSincronizarXCat);
            this.ribbonPageGroup3.ItemLinks.Add(this.barDirectorioImagenes);
            this.ribbonPageGroup3.ItemLinks.Add(this.barUltimosMovimientos);
            this.ribbonPageGroup3.ItemLinks.Add(this.barActualizacionDinamica);
            this.ribbonPageGroup3.ItemLinks.Add(this.barPrecioTallaColor);
            this.ribbonPageGroup3.ItemLinks.Add(this.barExcelEtiqueta);
            this.ribbonPageGroup3.ItemLinks.Add(this.barCargarImagenes);
            this.ribbonPageGroup3.ItemLinks.Add(this.barExistenciasSucursales);
            this.ribbonPageGroup3.ItemLinks.Add(this.barDetalleDescuentos);
            this.ribbonPageGroup3.ItemLinks.Add(this.barActualizarCABYS);
            this.ribbonPageGroup3.ItemLinks.Add(this.barArticuloCompuesto);            
            this.ribbonPageGroup3.ItemLinks.Add(this.barSincronizarArticulosCompuestos);
            this.ribbonPageGroup3.ItemLinks.Add(this.barEtapasProd);
            this.ribbonPageGroup3.ItemLinks.Add(this.barUtilidad);
            this.ribbonPageGroup3.ItemLinks.Add(this.barImprimirOfertas);
            this.ribbonPageGroup3.ItemLinks.Add(this.barIndicadorUtilidad);
                       
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.barSincronizar.Caption = "Sincronizar";
            this.barSincronizar.Id = 17;
            this.barSincronizar.ImageOptions.LargeImageIndex = 38;
            this.barSincronizar.Name = "barSincronizar";
            this.barSincronizar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSincronizar_ItemClick);
            this.barSincronizarXCat.Caption = "Sincronizar por Categorías";
            this.barSincronizarXCat.Id = 22;
            this.barSincronizarXCat.ImageOptions.LargeImageIndex = 38;
            this.barSincronizarXCat.Name = "barSincronizarXCat";
            this.barSincronizarXCat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSincronizarXCat_ItemClick);
            // 
            // barDirectorioImagenes
            // 
            this.barDirectorioImagenes.Caption = "Abrir Directorio Imagenes";
            this.barDirectorioImagenes.Id = 18;
            this.barDirectorioImagenes.ImageOptions.LargeImageIndex = 15;
            this.barDirectorioImagenes.Name = "barDirectorioImagenes";
            this.barDirectorioImagenes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDirectorioImagenes_ItemClick);
            // 
            // barUltimosMovimientos
            // 
            this.barUltimosMovimientos.Caption = "Ultimos Movimientos";
            this.barUltimosMovimientos.Id = 19;
            this.barUltimosMovimientos.ImageOptions.LargeImageIndex = 6;
            this.barUltimosMovimientos.Name = "barUltimosMovimientos";
            this.barUltimosMovimientos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barUltimosMovimientos_ItemClick);
            // 
            // barActualizacionDinamica
            // 
            this.barActualizacionDinamica.Caption = "Actualización Dinámica";
            this.barActualizacionDinamica.Id = 20;
            this.barActualizacionDinamica.ImageOptions.LargeImageIndex = 23;
            this.barActualizacionDinamica.Name = "barActualizacionDinamica";
            this.barActualizacionDinamica.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barActualizacionDinamica_ItemClick);
            
            
        }

        #endregion
    }
}
