using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.Misc;



using Formularios;


namespace Cheques
{
    public partial class frmAnalisisLaboratorio : Formularios.frmMantenimientosSGridNew
    {   
        #region Declaraciones Tabs Existentes (NO TOCAR)
        /// <summary>
        /// Brix, pol and oven-weight editors raise Valores_ValueChanged; the tab-1 sucrose and
        /// moisture boxes are disabled, display-only.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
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
            // 
            // lblTempClasif0
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblTempClasif0.Appearance = appearance1;
            this.lblTempClasif0.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTempClasif0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempClasif0.Location = new System.Drawing.Point(226, 59);
            this.lblTempClasif0.Name = "lblTempClasif0";
            this.lblTempClasif0.Size = new System.Drawing.Size(60, 27);
            this.lblTempClasif0.TabIndex = 147;
            this.lblTempClasif0.Text = "Temp:";
            // 
            // dtpHoraClasif0
            // 
            this.dtpHoraClasif0.CustomFormat = "hh tt";
            this.dtpHoraClasif0.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHoraClasif0.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHoraClasif0.Location = new System.Drawing.Point(89, 23);
            this.dtpHoraClasif0.Name = "dtpHoraClasif0";
            this.dtpHoraClasif0.Size = new System.Drawing.Size(74, 23);
            this.dtpHoraClasif0.TabIndex = 0;
            // 
            // lblHoraClasif0
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblHoraClasif0.Appearance = appearance18;
            this.lblHoraClasif0.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoraClasif0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoraClasif0.Location = new System.Drawing.Point(23, 19);
            this.lblHoraClasif0.Name = "lblHoraClasif0";
            this.lblHoraClasif0.Size = new System.Drawing.Size(60, 27);
            this.lblHoraClasif0.TabIndex = 146;
            this.lblHoraClasif0.Text = "Hora:";
            // 
            // txtBrixClasif0
            // 
            this.txtBrixClasif0.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtBrixClasif0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBrixClasif0.Location = new System.Drawing.Point(292, 29);
            this.txtBrixClasif0.MaskInput = "n,nnn.nn";
            this.txtBrixClasif0.MaxValue = 9999999.99;
            this.txtBrixClasif0.MinValue = -9999999.99;
            this.txtBrixClasif0.Name = "txtBrixClasif0";
            this.txtBrixClasif0.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtBrixClasif0.Size = new System.Drawing.Size(74, 23);
            this.txtBrixClasif0.TabIndex = 1;
            this.txtBrixClasif0.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBrixClasif0.ValueChanged += new System.EventHandler(this.Valores_ValueChanged);
            // 
            // lblBrixClasif0
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblBrixClasif0.Appearance = appearance2;
            this.lblBrixClasif0.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBrixClasif0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBrixClasif0.Location = new System.Drawing.Point(226, 25);
            this.lblBrixClasif0.Name = "lblBrixClasif0";
            this.lblBrixClasif0.Size = new System.Drawing.Size(60, 27);
            this.lblBrixClasif0.TabIndex = 145;
            this.lblBrixClasif0.Text = "Brix:";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel77);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel78);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl3.Controls.Add(this.txtHornoPeso2Clasif1);
            this.ultraTabPageControl3.Controls.Add(this.lblPesoHorno2Clasif1);
            this.ultraTabPageControl3.Controls.Add(this.txtSacClasif1);
            this.ultraTabPageControl3.Controls.Add(this.lblSacClasif1);
            this.ultraTabPageControl3.Controls.Add(this.txtHumedadClasif1);
            this.ultraTabPageControl3.Controls.Add(this.lblHumedadClasif1);
            this.ultraTabPageControl3.Controls.Add(this.txtPolClasif1);
            this.ultraTabPageControl3.Controls.Add(this.txtHornoPeso1Clasif1);
            this.ultraTabPageControl3.Controls.Add(this.lblPolClasif1);
            this.ultraTabPageControl3.Controls.Add(this.lblHorno1Clasif1);
            this.ultraTabPageControl3.Controls.Add(this.dtpHoraClasif1);
            this.ultraTabPageControl3.Controls.Add(this.lblHoraClasif1);
            this.ultraTabPageControl3.Controls.Add(this.txtPesoClasif1);
            this.ultraTabPageControl3.Controls.Add(this.lblPesoClasif1);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(937, 230);
            // 
            // ultraLabel77
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel77.Appearance = appearance13;
            this.ultraLabel77.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel77.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel77.Location = new System.Drawing.Point(571, 84);
            this.ultraLabel77.Name = "ultraLabel77";
            this.ultraLabel77.Size = new System.Drawing.Size(20, 27);
            this.ultraLabel77.TabIndex = 20;
            this.ultraLabel77.Text = "%";
            // 
            // ultraLabel78
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel78.Appearance = appearance12;
            this.ultraLabel78.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel78.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel78.Location = new System.Drawing.Point(571, 52);
            this.ultraLabel78.Name = "ultraLabel78";
            this.ultraLabel78.Size = new System.Drawing.Size(20, 27);
            this.ultraLabel78.TabIndex = 19;
            this.ultraLabel78.Text = "%";
            // 
            // ultraLabel1
            // 
            appearance11.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.ForeColor = System.Drawing.Color.Firebrick;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance11;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(160, 19);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 10;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance10.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.ForeColor = System.Drawing.Color.Firebrick;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(160, 52);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 11;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance6.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance6.FontData.SizeInPoints = 8F;
            appearance6.ForeColor = System.Drawing.Color.Firebrick;
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance6;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(160, 86);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 12;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance19.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.ForeColor = System.Drawing.Color.Firebrick;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance19;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(380, 86);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 16;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel9
            // 
            appearance16.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.ForeColor = System.Drawing.Color.Firebrick;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance16;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(380, 52);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel9.TabIndex = 15;
            this.ultraLabel9.Text = "(*)";
            // 
            // txtHornoPeso2Clasif1
            // 
            this.txtHornoPeso2Clasif1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtHornoPeso2Clasif1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHornoPeso2Clasif1.Location = new System.Drawing.Point(304, 86);
            this.txtHornoPeso2Clasif1.MaskInput = "n,nnn.nn";
            this.txtHornoPeso2Clasif1.MaxValue = 9999.99;
            this.txtHornoPeso2Clasif1.MinValue = -9999.99;
            this.txtHornoPeso2Clasif1.Name = "txtHornoPeso2Clasif1";
            this.txtHornoPeso2Clasif1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtHornoPeso2Clasif1.Size = new System.Drawing.Size(72, 23);
            this.txtHornoPeso2Clasif1.TabIndex = 9;
            this.txtHornoPeso2Clasif1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHornoPeso2Clasif1.ValueChanged += new System.EventHandler(this.Valores_ValueChanged);
            // 
            // lblPesoHorno2Clasif1
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.lblPesoHorno2Clasif1.Appearance = appearance22;
            this.lblPesoHorno2Clasif1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPesoHorno2Clasif1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPesoHorno2Clasif1.Location = new System.Drawing.Point(208, 86);
            this.lblPesoHorno2Clasif1.Name = "lblPesoHorno2Clasif1";
            this.lblPesoHorno2Clasif1.Size = new System.Drawing.Size(96, 27);
            this.lblPesoHorno2Clasif1.TabIndex = 14;
            this.lblPesoHorno2Clasif1.Text = "Horno Peso 2:";
            // 
            // txtSacClasif1
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSacClasif1.Appearance = appearance21;
            this.txtSacClasif1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtSacClasif1.Enabled = false;
            this.txtSacClasif1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSacClasif1.Location = new System.Drawing.Point(496, 52);
            this.txtSacClasif1.MaskInput = "n,nnn.nn";
            this.txtSacClasif1.MaxValue = 9999.99;
            this.txtSacClasif1.MinValue = -9999.99;
            this.txtSacClasif1.Name = "txtSacClasif1";
            this.txtSacClasif1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtSacClasif1.Size = new System.Drawing.Size(72, 23);
            this.txtSacClasif1.TabIndex = 10;
            this.txtSacClasif1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblSacClasif1
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.lblSacClasif1.Appearance = appearance56;
            this.lblSacClasif1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSacClasif1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSacClasif1.Location = new System.Drawing.Point(424, 52);
            this.lblSacClasif1.Name = "lblSacClasif1";
            this.lblSacClasif1.Size = new System.Drawing.Size(72, 27);
            this.lblSacClasif1.TabIndex = 17;
            this.lblSacClasif1.Text = "Sacarosa:";
            // 
            // txtHumedadClasif1
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtHumedadClasif1.Appearance = appearance9;
            this.txtHumedadClasif1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtHumedadClasif1.Enabled = false;
            this.txtHumedadClasif1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHumedadClasif1.Location = new System.Drawing.Point(496, 86);
            this.txtHumedadClasif1.MaskInput = "n,nnn.nn";
            this.txtHumedadClasif1.MaxValue = 9999.99;
            this.txtHumedadClasif1.MinValue = -9999.99;
            this.txtHumedadClasif1.Name = "txtHumedadClasif1";
            this.txtHumedadClasif1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtHumedadClasif1.Size = new System.Drawing.Size(72, 23);
            this.txtHumedadClasif1.TabIndex = 11;
            this.txtHumedadClasif1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblHumedadClasif1
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.lblHumedadClasif1.Appearance = appearance46;
            this.lblHumedadClasif1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHumedadClasif1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHumedadClasif1.Location = new System.Drawing.Point(424, 86);
            this.lblHumedadClasif1.Name = "lblHumedadClasif1";
            this.lblHumedadClasif1.Size = new System.Drawing.Size(72, 27);
            this.lblHumedadClasif1.TabIndex = 18;
            this.lblHumedadClasif1.Text = "Humedad:";
            // 
            // txtPolClasif1
            // 
            this.txtPolClasif1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtPolClasif1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPolClasif1.Location = new System.Drawing.Point(84, 86);
            this.txtPolClasif1.MaskInput = "n,nnn.nn";
            this.txtPolClasif1.MaxValue = 9999.99;
            this.txtPolClasif1.MinValue = -9999.99;
            this.txtPolClasif1.Name = "txtPolClasif1";
            this.txtPolClasif1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPolClasif1.Size = new System.Drawing.Size(72, 23);
            this.txtPolClasif1.TabIndex = 7;
            this.txtPolClasif1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPolClasif1.ValueChanged += new System.EventHandler(this.Valores_ValueChanged);
            // 
            // txtHornoPeso1Clasif1
            // 
            this.txtHornoPeso1Clasif1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtHornoPeso1Clasif1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHornoPeso1Clasif1.Location = new System.Drawing.Point(304, 52);
            this.txtHornoPeso1Clasif1.MaskInput = "n,nnn.nn";
            this.txtHornoPeso1Clasif1.MaxValue = 9999.99;
            this.txtHornoPeso1Clasif1.MinValue = -9999.99;
            this.txtHornoPeso1Clasif1.Name = "txtHornoPeso1Clasif1";
            this.txtHornoPeso1Clasif1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtHornoPeso1Clasif1.Size = new System.Drawing.Size(72, 23);
            this.txtHornoPeso1Clasif1.TabIndex = 8;
            this.txtHornoPeso1Clasif1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHornoPeso1Clasif1.ValueChanged += new System.EventHandler(this.Valores_ValueChanged);
            // 
            // lblPolClasif1
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblPolClasif1.Appearance = appearance15;
            this.lblPolClasif1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPolClasif1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPolClasif1.Location = new System.Drawing.Point(20, 86);
            this.lblPolClasif1.Name = "lblPolClasif1";
            this.lblPolClasif1.Size = new System.Drawing.Size(58, 27);
            this.lblPolClasif1.TabIndex = 9;
            this.lblPolClasif1.Text = "Pol:";
            // 
            // lblHorno1Clasif1
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblHorno1Clasif1.Appearance = appearance17;
            this.lblHorno1Clasif1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHorno1Clasif1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHorno1Clasif1.Location = new System.Drawing.Point(208, 52);
            this.lblHorno1Clasif1.Name = "lblHorno1Clasif1";
            this.lblHorno1Clasif1.Size = new System.Drawing.Size(96, 27);
            this.lblHorno1Clasif1.TabIndex = 13;
            this.lblHorno1Clasif1.Text = "Horno Peso 1:";
            // 
            // dtpHoraClasif1
            // 
            this.dtpHoraClasif1.CustomFormat = "hh tt";
            this.dtpHoraClasif1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHoraClasif1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHoraClasif1.Location = new System.Drawing.Point(84, 19);
            this.dtpHoraClasif1.Name = "dtpHoraClasif1";
            this.dtpHoraClasif1.Size = new System.Drawing.Size(72, 23);
            this.dtpHoraClasif1.TabIndex = 5;
            // 
            // lblHoraClasif1
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblHoraClasif1.Appearance = appearance14;
            this.lblHoraClasif1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoraClasif1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoraClasif1.Location = new System.Drawing.Point(20, 19);
            this.lblHoraClasif1.Name = "lblHoraClasif1";
            this.lblHoraClasif1.Size = new System.Drawing.Size(58, 27);
            this.lblHoraClasif1.TabIndex = 7;
            this.lblHoraClasif1.Text = "Hora:";
            // 
            // txtPesoClasif1
            // 
            this.txtPesoClasif1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtPesoClasif1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPesoClasif1.Location = new System.Drawing.Point(84, 52);
            this.txtPesoClasif1.MaskInput = "n,nnn.nn";
            this.txtPesoClasif1.MaxValue = 9999.99;
            this.txtPesoClasif1.MinValue = -9999.99;
            this.txtPesoClasif1.Name = "txtPesoClasif1";
            this.txtPesoClasif1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPesoClasif1.Size = new System.Drawing.Size(72, 23);
            this.txtPesoClasif1.TabIndex = 6;
            this.txtPesoClasif1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPesoClasif1
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblPesoClasif1.Appearance = appearance3;
            this.lblPesoClasif1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPesoClasif1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPesoClasif1.Location = new System.Drawing.Point(20, 52);
            this.lblPesoClasif1.Name = "lblPesoClasif1";
            this.lblPesoClasif1.Size = new System.Drawing.Size(58, 27);
            this.lblPesoClasif1.TabIndex = 8;
            this.lblPesoClasif1.Text = "Peso:";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel20);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel18);
            this.ultraTabPageControl4.Controls.Add(this.txtVacioBajoClasif2);
            this.ultraTabPageControl4.Controls.Add(this.txtVacioAltoClasif2);
            this.ultraTabPageControl4.Controls.Add(this.lblVacioBajoClasif6);
            this.ultraTabPageControl4.Controls.Add(this.lblVacioAltoClasif6);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel80);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl4.Controls.Add(this.txtSacClasif2);
            this.ultraTabPageControl4.Controls.Add(this.lblSacarosaClasif2);
            this.ultraTabPageControl4.Controls.Add(this.dtpHoraClasif2);
            this.ultraTabPageControl4.Controls.Add(this.lblHoraClasif2);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(937, 230);
            // 
            // ultraLabel20
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance20;
            this.ultraLabel20.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel20.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel20.Location = new System.Drawing.Point(221, 121);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(36, 27);
            this.ultraLabel20.TabIndex = 36;
            this.ultraLabel20.Text = "Hg";
            // 
            // ultraLabel18
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance4;
            this.ultraLabel18.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel18.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel18.Location = new System.Drawing.Point(221, 88);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(36, 27);
            this.ultraLabel18.TabIndex = 35;
            this.ultraLabel18.Text = "Hg";
            // 
            // txtVacioBajoClasif2
            // 
            this.txtVacioBajoClasif2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtVacioBajoClasif2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVacioBajoClasif2.Location = new System.Drawing.Point(144, 122);
            this.txtVacioBajoClasif2.MaskInput = "n,nnn.nn";
            this.txtVacioBajoClasif2.MaxValue = 9999999.99;
            this.txtVacioBajoClasif2.MinValue = -9999999.99;
            this.txtVacioBajoClasif2.Name = "txtVacioBajoClasif2";
            this.txtVacioBajoClasif2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtVacioBajoClasif2.Size = new System.Drawing.Size(74, 23);
            this.txtVacioBajoClasif2.TabIndex = 38;
            this.txtVacioBajoClasif2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtVacioAltoClasif2
            // 
            this.txtVacioAltoClasif2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtVacioAltoClasif2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVacioAltoClasif2.Location = new System.Drawing.Point(144, 89);
            this.txtVacioAltoClasif2.MaskInput = "n,nnn.nn";
            this.txtVacioAltoClasif2.MaxValue = 9999999.99;
            this.txtVacioAltoClasif2.MinValue = -9999999.99;
            this.txtVacioAltoClasif2.Name = "txtVacioAltoClasif2";
            this.txtVacioAltoClasif2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtVacioAltoClasif2.Size = new System.Drawing.Size(74, 23);
            this.txtVacioAltoClasif2.TabIndex = 37;
            this.txtVacioAltoClasif2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblVacioBajoClasif6
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblVacioBajoClasif6.Appearance = appearance7;
            this.lblVacioBajoClasif6.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVacioBajoClasif6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVacioBajoClasif6.Location = new System.Drawing.Point(28, 118);
            this.lblVacioBajoClasif6.Name = "lblVacioBajoClasif6";
            this.lblVacioBajoClasif6.Size = new System.Drawing.Size(103, 27);
            this.lblVacioBajoClasif6.TabIndex = 34;
            this.lblVacioBajoClasif6.Text = "Vacío Bajo:";
            // 
            // lblVacioAltoClasif6
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblVacioAltoClasif6.Appearance = appearance8;
            this.lblVacioAltoClasif6.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVacioAltoClasif6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVacioAltoClasif6.Location = new System.Drawing.Point(28, 85);
            this.lblVacioAltoClasif6.Name = "lblVacioAltoClasif6";
            this.lblVacioAltoClasif6.Size = new System.Drawing.Size(103, 27);
            this.lblVacioAltoClasif6.TabIndex = 33;
            this.lblVacioAltoClasif6.Text = "Vacío Alto:";
            // 
            // ultraLabel80
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel80.Appearance = appearance23;
            this.ultraLabel80.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel80.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel80.Location = new System.Drawing.Point(223, 55);
            this.ultraLabel80.Name = "ultraLabel80";
            this.ultraLabel80.Size = new System.Drawing.Size(20, 27);
            this.ultraLabel80.TabIndex = 3;
            this.ultraLabel80.Text = "%";
            // 
            // ultraLabel10
            // 
            appearance24.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.ForeColor = System.Drawing.Color.Firebrick;
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance24;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(244, 24);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel10.TabIndex = 2;
            this.ultraLabel10.Text = "(*)";
            // 
            // ultraLabel11
            // 
            appearance25.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.ForeColor = System.Drawing.Color.Firebrick;
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance25;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(244, 56);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel11.TabIndex = 4;
            this.ultraLabel11.Text = "(*)";
            // 
            // txtSacClasif2
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSacClasif2.Appearance = appearance26;
            this.txtSacClasif2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtSacClasif2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSacClasif2.Location = new System.Drawing.Point(144, 56);
            this.txtSacClasif2.MaskInput = "n,nnn.nn";
            this.txtSacClasif2.MaxValue = 9999.99;
            this.txtSacClasif2.MinValue = -9999.99;
            this.txtSacClasif2.Name = "txtSacClasif2";
            this.txtSacClasif2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtSacClasif2.Size = new System.Drawing.Size(76, 23);
            this.txtSacClasif2.TabIndex = 13;
            this.txtSacClasif2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblSacarosaClasif2
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.lblSacarosaClasif2.Appearance = appearance27;
            this.lblSacarosaClasif2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSacarosaClasif2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSacarosaClasif2.Location = new System.Drawing.Point(28, 52);
            this.lblSacarosaClasif2.Name = "lblSacarosaClasif2";
            this.lblSacarosaClasif2.Size = new System.Drawing.Size(72, 27);
            this.lblSacarosaClasif2.TabIndex = 1;
            this.lblSacarosaClasif2.Text = "Sacarosa:";
            // 
            // dtpHoraClasif2
            // 
            this.dtpHoraClasif2.CustomFormat = "hh tt";
            this.dtpHoraClasif2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHoraClasif2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHoraClasif2.Location = new System.Drawing.Point(144, 24);
            this.dtpHoraClasif2.Name = "dtpHoraClasif2";
            this.dtpHoraClasif2.Size = new System.Drawing.Size(76, 23);
            this.dtpHoraClasif2.TabIndex = 12;
            // 
            // lblHoraClasif2
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.lblHoraClasif2.Appearance = appearance28;
            this.lblHoraClasif2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoraClasif2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoraClasif2.Location = new System.Drawing.Point(28, 19);
            this.lblHoraClasif2.Name = "lblHoraClasif2";
            this.lblHoraClasif2.Size = new System.Drawing.Size(72, 27);
            this.lblHoraClasif2.TabIndex = 0;
            this.lblHoraClasif2.Text = "Hora:";
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.lblAguaMaceracion2);
            this.ultraTabPageControl5.Controls.Add(this.lblAguaMaceracion1);
            this.ultraTabPageControl5.Controls.Add(this.txtTempClasif3);
            this.ultraTabPageControl5.Controls.Add(this.lblTempClasif3);
            this.ultraTabPageControl5.Controls.Add(this.dtpHoraClasif3);
            this.ultraTabPageControl5.Controls.Add(this.lblHoraClasif3);
            this.ultraTabPageControl5.Controls.Add(this.txtAguaClasif3);
            this.ultraTabPageControl5.Controls.Add(this.lblAguaClasif3);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(937, 230);
            // 
            // lblAguaMaceracion2
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblAguaMaceracion2.Appearance = appearance5;
            this.lblAguaMaceracion2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAguaMaceracion2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAguaMaceracion2.Location = new System.Drawing.Point(228, 86);
            this.lblAguaMaceracion2.Name = "lblAguaMaceracion2";
            this.lblAguaMaceracion2.Size = new System.Drawing.Size(35, 27);
            this.lblAguaMaceracion2.TabIndex = 7;
            this.lblAguaMaceracion2.Text = "C°";
            // 
            // lblAguaMaceracion1
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.lblAguaMaceracion1.Appearance = appearance29;
            this.lblAguaMaceracion1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAguaMaceracion1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAguaMaceracion1.Location = new System.Drawing.Point(228, 51);
            this.lblAguaMaceracion1.Name = "lblAguaMaceracion1";
            this.lblAguaMaceracion1.Size = new System.Drawing.Size(35, 27);
            this.lblAguaMaceracion1.TabIndex = 6;
            this.lblAguaMaceracion1.Text = "ton.";
            // 
            // txtTempClasif3
            // 
            this.txtTempClasif3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtTempClasif3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTempClasif3.Location = new System.Drawing.Point(142, 86);
            this.txtTempClasif3.MaskInput = "n,nnn.nn";
            this.txtTempClasif3.MaxValue = 9999999.99;
            this.txtTempClasif3.MinValue = -9999999.99;
            this.txtTempClasif3.Name = "txtTempClasif3";
            this.txtTempClasif3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTempClasif3.Size = new System.Drawing.Size(80, 23);
            this.txtTempClasif3.TabIndex = 15;
            this.txtTempClasif3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblTempClasif3
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.lblTempClasif3.Appearance = appearance30;
            this.lblTempClasif3.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTempClasif3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempClasif3.Location = new System.Drawing.Point(23, 86);
            this.lblTempClasif3.Name = "lblTempClasif3";
            this.lblTempClasif3.Size = new System.Drawing.Size(116, 27);
            this.lblTempClasif3.TabIndex = 5;
            this.lblTempClasif3.Text = "Temperatura:";
            // 
            // dtpHoraClasif3
            // 
            this.dtpHoraClasif3.CustomFormat = "hh tt";
            this.dtpHoraClasif3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHoraClasif3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHoraClasif3.Location = new System.Drawing.Point(142, 19);
            this.dtpHoraClasif3.Name = "dtpHoraClasif3";
            this.dtpHoraClasif3.Size = new System.Drawing.Size(80, 23);
            this.dtpHoraClasif3.TabIndex = 13;
            // 
            // lblHoraClasif3
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.lblHoraClasif3.Appearance = appearance31;
            this.lblHoraClasif3.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoraClasif3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoraClasif3.Location = new System.Drawing.Point(23, 19);
            this.lblHoraClasif3.Name = "lblHoraClasif3";
            this.lblHoraClasif3.Size = new System.Drawing.Size(116, 27);
            this.lblHoraClasif3.TabIndex = 3;
            this.lblHoraClasif3.Text = "Hora:";
            // 
            // txtAguaClasif3
            // 
            this.txtAguaClasif3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtAguaClasif3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAguaClasif3.Location = new System.Drawing.Point(142, 52);
            this.txtAguaClasif3.MaskInput = "n,nnn.nn";
            this.txtAguaClasif3.MaxValue = 9999999.99;
            this.txtAguaClasif3.MinValue = -9999999.99;
            this.txtAguaClasif3.Name = "txtAguaClasif3";
            this.txtAguaClasif3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAguaClasif3.Size = new System.Drawing.Size(80, 23);
            this.txtAguaClasif3.TabIndex = 14;
            this.txtAguaClasif3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblAguaClasif3
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.lblAguaClasif3.Appearance = appearance32;
            this.lblAguaClasif3.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAguaClasif3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAguaClasif3.Location = new System.Drawing.Point(23, 52);
            this.lblAguaClasif3.Name = "lblAguaClasif3";
            this.lblAguaClasif3.Size = new System.Drawing.Size(116, 27);
            this.lblAguaClasif3.TabIndex = 4;
            this.lblAguaClasif3.Text = "Agua Maceración:";
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel50);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel55);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel52);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel53);
        }
        #endregion
    }
}
