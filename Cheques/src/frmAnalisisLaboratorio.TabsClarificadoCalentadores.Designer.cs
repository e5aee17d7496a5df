using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using InfoCheques;
using Cheques.Properties;
using SELLERA;

namespace Cheques
{
    public partial class frmAnalisisLaboratorio : Formularios.frmMantenimientosSGridNew
    {
        

        /// <summary>
        /// Stage 4 Brix, Temp and Pol raise Valores_ValueChanged; its Brix-e, Sacarosa and Pureza
        /// boxes start disabled.
        /// </summary>
        private void InitializeComponentPart3()
       
        {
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
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();

            ultraTabPageControl6.Controls.Add(this.ultraLabel54);
            ultraTabPageControl6.Controls.Add(this.ultraLabel49);
            ultraTabPageControl6.Controls.Add(this.ultraLabel51);
            ultraTabPageControl6.Controls.Add(this.ultraLabel38);
            ultraTabPageControl6.Controls.Add(this.ultraLabel39);
            ultraTabPageControl6.Controls.Add(this.ultraLabel40);
            ultraTabPageControl6.Controls.Add(this.txtPzaClasif4);
            ultraTabPageControl6.Controls.Add(this.txtSacClasif4);
            ultraTabPageControl6.Controls.Add(this.lblPzaClasif4);
            ultraTabPageControl6.Controls.Add(this.lblSacClasif4);
            ultraTabPageControl6.Controls.Add(this.txtBrixeClasif4);
            ultraTabPageControl6.Controls.Add(this.lblBrixeClasif4);
            ultraTabPageControl6.Controls.Add(this.txtPolClasif4);
            ultraTabPageControl6.Controls.Add(this.txtTempClasif4);
            ultraTabPageControl6.Controls.Add(this.lblPolClasif4);
            ultraTabPageControl6.Controls.Add(this.lblTempClasif4);
            ultraTabPageControl6.Controls.Add(this.txtBrixClasif4);
            ultraTabPageControl6.Controls.Add(this.lblBrixClasif4);
            ultraTabPageControl6.Controls.Add(this.lblHorasClasif4);
            ultraTabPageControl6.Controls.Add(this.ultraLabel21);
            ultraTabPageControl6.Controls.Add(this.txtTiempoClasif4);
            ultraTabPageControl6.Controls.Add(this.txtPhClasif4);
            ultraTabPageControl6.Controls.Add(this.lblTiempoClasif4);
            ultraTabPageControl6.Controls.Add(this.lblPhClasif4);
            ultraTabPageControl6.Controls.Add(this.ultraLabel12);
            ultraTabPageControl6.Controls.Add(this.dtpHoraClasif4);
            ultraTabPageControl6.Controls.Add(this.lblHoraClasif4);            
            ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl6.Name = "ultraTabPageControl6";
            ultraTabPageControl6.Size = new System.Drawing.Size(937, 230);
            // 
            // ultraLabel50
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel50.Appearance = appearance45;
            this.ultraLabel50.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel50.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel50.Location = new System.Drawing.Point(374, 62);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(22, 27);
            this.ultraLabel50.TabIndex = 17;
            this.ultraLabel50.Text = "C°";
            // 
            // ultraLabel55
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance46;
            this.ultraLabel55.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel55.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel55.Location = new System.Drawing.Point(376, 128);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(20, 27);
            this.ultraLabel55.TabIndex = 19;
            this.ultraLabel55.Text = "%";
            // 
            // ultraLabel52
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel52.Appearance = appearance47;
            this.ultraLabel52.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel52.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel52.Location = new System.Drawing.Point(593, 95);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(20, 27);
            this.ultraLabel52.TabIndex = 30;
            this.ultraLabel52.Text = "%";
            // 
            // ultraLabel53
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance48;
            this.ultraLabel53.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel53.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel53.Location = new System.Drawing.Point(593, 60);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(20, 27);
            this.ultraLabel53.TabIndex = 29;
            this.ultraLabel53.Text = "%";
            // 
            // ultraLabel54
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel54.Appearance = appearance49;
            this.ultraLabel54.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel54.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel54.Location = new System.Drawing.Point(593, 26);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(20, 27);
            this.ultraLabel54.TabIndex = 28;
            this.ultraLabel54.Text = "%";
            // 
            // ultraLabel49
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel49.Appearance = appearance50;
            this.ultraLabel49.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel49.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel49.Location = new System.Drawing.Point(376, 95);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(20, 27);
            this.ultraLabel49.TabIndex = 18;
            this.ultraLabel49.Text = "%";
            // 
            // ultraLabel51
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance51;
            this.ultraLabel51.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel51.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel51.Location = new System.Drawing.Point(376, 26);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(20, 27);
            this.ultraLabel51.TabIndex = 16;
            this.ultraLabel51.Text = "%";
            // 
            // ultraLabel38
            // 
            appearance52.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance52.FontData.SizeInPoints = 8F;
            appearance52.ForeColor = System.Drawing.Color.Firebrick;
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance52;
            this.ultraLabel38.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel38.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel38.Location = new System.Drawing.Point(397, 29);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel38.TabIndex = 21;
            this.ultraLabel38.Text = "(*)";
            // 
            // ultraLabel39
            // 
            appearance53.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance53.FontData.SizeInPoints = 8F;
            appearance53.ForeColor = System.Drawing.Color.Firebrick;
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance53;
            this.ultraLabel39.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel39.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel39.Location = new System.Drawing.Point(397, 98);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel39.TabIndex = 23;
            this.ultraLabel39.Text = "(*)";
            // 
            // ultraLabel40
            // 
            appearance54.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance54.FontData.SizeInPoints = 8F;
            appearance54.ForeColor = System.Drawing.Color.Firebrick;
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance54;
            this.ultraLabel40.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel40.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel40.Location = new System.Drawing.Point(397, 63);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel40.TabIndex = 22;
            this.ultraLabel40.Text = "(*)";
            // 
            // txtPzaClasif4
            // 
            appearance55.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance55.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPzaClasif4.Appearance = appearance55;
            this.txtPzaClasif4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPzaClasif4.Enabled = false;
            this.txtPzaClasif4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPzaClasif4.Location = new System.Drawing.Point(513, 98);
            this.txtPzaClasif4.MaskInput = "n,nnn.nn";
            this.txtPzaClasif4.MaxValue = 99999999999.99D;
            this.txtPzaClasif4.MinValue = -99999999999.99D;
            this.txtPzaClasif4.Name = "txtPzaClasif4";
            this.txtPzaClasif4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPzaClasif4.Size = new System.Drawing.Size(78, 23);
            this.txtPzaClasif4.TabIndex = 8;
            this.txtPzaClasif4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtSacClasif4
            // 
            appearance56.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance56.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSacClasif4.Appearance = appearance56;
            this.txtSacClasif4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSacClasif4.Enabled = false;
            this.txtSacClasif4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSacClasif4.Location = new System.Drawing.Point(513, 63);
            this.txtSacClasif4.MaskInput = "n,nnn.nn";
            this.txtSacClasif4.MaxValue = 99999999999.99D;
            this.txtSacClasif4.MinValue = -99999999999.99D;
            this.txtSacClasif4.Name = "txtSacClasif4";
            this.txtSacClasif4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtSacClasif4.Size = new System.Drawing.Size(78, 23);
            this.txtSacClasif4.TabIndex = 7;
            this.txtSacClasif4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPzaClasif4
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.lblPzaClasif4.Appearance = appearance57;
            this.lblPzaClasif4.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPzaClasif4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPzaClasif4.Location = new System.Drawing.Point(441, 98);
            this.lblPzaClasif4.Name = "lblPzaClasif4";
            this.lblPzaClasif4.Size = new System.Drawing.Size(72, 27);
            this.lblPzaClasif4.TabIndex = 27;
            this.lblPzaClasif4.Text = "Pureza:";
            // 
            // lblSacClasif4
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.lblSacClasif4.Appearance = appearance58;
            this.lblSacClasif4.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSacClasif4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSacClasif4.Location = new System.Drawing.Point(441, 63);
            this.lblSacClasif4.Name = "lblSacClasif4";
            this.lblSacClasif4.Size = new System.Drawing.Size(72, 27);
            this.lblSacClasif4.TabIndex = 26;
            this.lblSacClasif4.Text = "Sacarosa:";
            // 
            // txtBrixeClasif4
            // 
            appearance59.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance59.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtBrixeClasif4.Appearance = appearance59;
            this.txtBrixeClasif4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtBrixeClasif4.Enabled = false;
            this.txtBrixeClasif4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBrixeClasif4.Location = new System.Drawing.Point(513, 29);
            this.txtBrixeClasif4.MaskInput = "n,nnn.nn";
            this.txtBrixeClasif4.MaxValue = 99999999999.99D;
            this.txtBrixeClasif4.MinValue = -99999999999.99D;
            this.txtBrixeClasif4.Name = "txtBrixeClasif4";
            this.txtBrixeClasif4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtBrixeClasif4.Size = new System.Drawing.Size(78, 23);
            this.txtBrixeClasif4.TabIndex = 6;
            this.txtBrixeClasif4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblBrixeClasif4
            // 
            appearance60.TextVAlignAsString = "Middle";
            this.lblBrixeClasif4.Appearance = appearance60;
            this.lblBrixeClasif4.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBrixeClasif4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBrixeClasif4.Location = new System.Drawing.Point(441, 29);
            this.lblBrixeClasif4.Name = "lblBrixeClasif4";
            this.lblBrixeClasif4.Size = new System.Drawing.Size(72, 27);
            this.lblBrixeClasif4.TabIndex = 25;
            this.lblBrixeClasif4.Text = "Brix-e:";
            // 
            // txtPolClasif4
            // 
            this.txtPolClasif4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPolClasif4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPolClasif4.Location = new System.Drawing.Point(299, 98);
            this.txtPolClasif4.MaskInput = "n,nnn.nn";
            this.txtPolClasif4.MaxValue = 9999999.99D;
            this.txtPolClasif4.MinValue = -9999999.99D;
            this.txtPolClasif4.Name = "txtPolClasif4";
            this.txtPolClasif4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPolClasif4.Size = new System.Drawing.Size(74, 23);
            this.txtPolClasif4.TabIndex = 19;
            this.txtPolClasif4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPolClasif4.ValueChanged += new System.EventHandler(this.Valores_ValueChanged);
            // 
            // txtTempClasif4
            // 
            this.txtTempClasif4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTempClasif4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTempClasif4.Location = new System.Drawing.Point(299, 63);
            this.txtTempClasif4.MaskInput = "n,nnn.nn";
            this.txtTempClasif4.MaxValue = 9999999.99D;
            this.txtTempClasif4.MinValue = -9999999.99D;
            this.txtTempClasif4.Name = "txtTempClasif4";
            this.txtTempClasif4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTempClasif4.Size = new System.Drawing.Size(74, 23);
            this.txtTempClasif4.TabIndex = 18;
            this.txtTempClasif4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTempClasif4.ValueChanged += new System.EventHandler(this.Valores_ValueChanged);
            // 
            // lblPolClasif4
            // 
            appearance61.TextVAlignAsString = "Middle";
            this.lblPolClasif4.Appearance = appearance61;
            this.lblPolClasif4.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPolClasif4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPolClasif4.Location = new System.Drawing.Point(218, 94);
            this.lblPolClasif4.Name = "lblPolClasif4";
            this.lblPolClasif4.Size = new System.Drawing.Size(60, 27);
            this.lblPolClasif4.TabIndex = 13;
            this.lblPolClasif4.Text = "Pol:";
            // 
            // lblTempClasif4
            // 
            appearance62.TextVAlignAsString = "Middle";
            this.lblTempClasif4.Appearance = appearance62;
            this.lblTempClasif4.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTempClasif4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempClasif4.Location = new System.Drawing.Point(218, 59);
            this.lblTempClasif4.Name = "lblTempClasif4";
            this.lblTempClasif4.Size = new System.Drawing.Size(60, 27);
            this.lblTempClasif4.TabIndex = 12;
            this.lblTempClasif4.Text = "Temp:";
            // 
            // txtBrixClasif4
            // 
            this.txtBrixClasif4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtBrixClasif4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBrixClasif4.Location = new System.Drawing.Point(299, 29);
            this.txtBrixClasif4.MaskInput = "n,nnn.nn";
            this.txtBrixClasif4.MaxValue = 9999999.99D;
            this.txtBrixClasif4.MinValue = -9999999.99D;
            this.txtBrixClasif4.Name = "txtBrixClasif4";
            this.txtBrixClasif4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtBrixClasif4.Size = new System.Drawing.Size(74, 23);
            this.txtBrixClasif4.TabIndex = 17;
            this.txtBrixClasif4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBrixClasif4.ValueChanged += new System.EventHandler(this.Valores_ValueChanged);
            // 
            // lblBrixClasif4
            // 
            appearance63.TextVAlignAsString = "Middle";
            this.lblBrixClasif4.Appearance = appearance63;
            this.lblBrixClasif4.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBrixClasif4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBrixClasif4.Location = new System.Drawing.Point(218, 25);
            this.lblBrixClasif4.Name = "lblBrixClasif4";
            this.lblBrixClasif4.Size = new System.Drawing.Size(60, 27);
            this.lblBrixClasif4.TabIndex = 11;
            this.lblBrixClasif4.Text = "Brix:";
            // 
            // lblHorasClasif4
            // 
            appearance64.TextVAlignAsString = "Middle";
            this.lblHorasClasif4.Appearance = appearance64;
            this.lblHorasClasif4.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHorasClasif4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHorasClasif4.Location = new System.Drawing.Point(379, 166);
            this.lblHorasClasif4.Name = "lblHorasClasif4";
            this.lblHorasClasif4.Size = new System.Drawing.Size(60, 27);
            this.lblHorasClasif4.TabIndex = 20;
            this.lblHorasClasif4.Text = "Horas";
            // 
            // ultraLabel21
            // 
            appearance65.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance65.FontData.SizeInPoints = 8F;
            appearance65.ForeColor = System.Drawing.Color.Firebrick;
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance65;
            this.ultraLabel21.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel21.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel21.Location = new System.Drawing.Point(397, 131);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel21.TabIndex = 24;
            this.ultraLabel21.Text = "(*)";
            // 
            // txtTiempoClasif4
            // 
            this.txtTiempoClasif4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTiempoClasif4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTiempoClasif4.Location = new System.Drawing.Point(299, 166);
            this.txtTiempoClasif4.MaskInput = "n,nnn.nn";
            this.txtTiempoClasif4.MaxValue = 9999999.99D;
            this.txtTiempoClasif4.MinValue = -9999999.99D;
            this.txtTiempoClasif4.Name = "txtTiempoClasif4";
            this.txtTiempoClasif4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTiempoClasif4.Size = new System.Drawing.Size(74, 23);
            this.txtTiempoClasif4.TabIndex = 21;
            this.txtTiempoClasif4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtPhClasif4
            // 
            this.txtPhClasif4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPhClasif4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhClasif4.Location = new System.Drawing.Point(299, 131);
            this.txtPhClasif4.MaskInput = "n,nnn.nn";
            this.txtPhClasif4.MaxValue = 9999999.99D;
            this.txtPhClasif4.MinValue = -9999999.99D;
            this.txtPhClasif4.Name = "txtPhClasif4";
            this.txtPhClasif4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPhClasif4.Size = new System.Drawing.Size(74, 23);
            this.txtPhClasif4.TabIndex = 20;
            this.txtPhClasif4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblTiempoClasif4
            // 
            appearance66.TextVAlignAsString = "Middle";
            this.lblTiempoClasif4.Appearance = appearance66;
            this.lblTiempoClasif4.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTiempoClasif4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTiempoClasif4.Location = new System.Drawing.Point(218, 162);
            this.lblTiempoClasif4.Name = "lblTiempoClasif4";
            this.lblTiempoClasif4.Size = new System.Drawing.Size(71, 27);
            this.lblTiempoClasif4.TabIndex = 15;
            this.lblTiempoClasif4.Text = "Tiempo:";
            // 
            // lblPhClasif4
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.lblPhClasif4.Appearance = appearance67;
            this.lblPhClasif4.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPhClasif4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhClasif4.Location = new System.Drawing.Point(218, 130);
            this.lblPhClasif4.Name = "lblPhClasif4";
            this.lblPhClasif4.Size = new System.Drawing.Size(98, 27);
            this.lblPhClasif4.TabIndex = 14;
            this.lblPhClasif4.Text = "Ph Después:";
            // 
            // ultraLabel12
            // 
            appearance68.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance68.FontData.SizeInPoints = 8F;
            appearance68.ForeColor = System.Drawing.Color.Firebrick;
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance68;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(175, 23);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel12.TabIndex = 10;
            this.ultraLabel12.Text = "(*)";
            // 
            // dtpHoraClasif4
            // 
            this.dtpHoraClasif4.CustomFormat = "hh tt";
            this.dtpHoraClasif4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHoraClasif4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHoraClasif4.Location = new System.Drawing.Point(99, 23);
            this.dtpHoraClasif4.Name = "dtpHoraClasif4";
            this.dtpHoraClasif4.Size = new System.Drawing.Size(74, 23);
            this.dtpHoraClasif4.TabIndex = 16;
            // 
            // lblHoraClasif4
            // 
            appearance69.TextVAlignAsString = "Middle";
            this.lblHoraClasif4.Appearance = appearance69;
            this.lblHoraClasif4.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoraClasif4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoraClasif4.Location = new System.Drawing.Point(22, 19);
            this.lblHoraClasif4.Name = "lblHoraClasif4";
            this.lblHoraClasif4.Size = new System.Drawing.Size(71, 27);
            this.lblHoraClasif4.TabIndex = 9;
            this.lblHoraClasif4.Text = "Hora:";
            // 
            // ultraTabPageControl7
            // 
            ultraTabPageControl7.Controls.Add(this.ultraLabel16);
            ultraTabPageControl7.Controls.Add(this.ultraLabel19);
            ultraTabPageControl7.Controls.Add(this.ultraLabel22);
            ultraTabPageControl7.Controls.Add(this.ultraLabel23);
            ultraTabPageControl7.Controls.Add(this.txtConsumoFlorculanteClasif5);
            ultraTabPageControl7.Controls.Add(this.lblConsumoFlorculanteClasif5);
            ultraTabPageControl7.Controls.Add(this.txtConsumoAciFosClasif5);
            ultraTabPageControl7.Controls.Add(this.txtConsumoAzufreClasif5);
            ultraTabPageControl7.Controls.Add(this.lblConsumoAcidoFosforicoClasif5);
            ultraTabPageControl7.Controls.Add(this.lblConsumoAzufreClasif5);
            ultraTabPageControl7.Controls.Add(this.dtpHoraClasif5);
            ultraTabPageControl7.Controls.Add(this.lblHoraClasif5);
            ultraTabPageControl7.Controls.Add(this.txtConsumoCalClasif5);
            ultraTabPageControl7.Controls.Add(this.lblConsumoCalClasif5);
            ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl7.Name = "ultraTabPageControl7";
            ultraTabPageControl7.Size = new System.Drawing.Size(937, 230);
            // 
            // ultraLabel16
            // 
            appearance70.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance70;
            this.ultraLabel16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(281, 154);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(36, 27);
            this.ultraLabel16.TabIndex = 15;
            this.ultraLabel16.Text = "g.";
            // 
            // ultraLabel19
            // 
            appearance71.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance71;
            this.ultraLabel19.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel19.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel19.Location = new System.Drawing.Point(281, 120);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(36, 27);
            this.ultraLabel19.TabIndex = 14;
            this.ultraLabel19.Text = "Kg.";
            // 
            // ultraLabel22
            // 
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance72;
            this.ultraLabel22.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel22.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel22.Location = new System.Drawing.Point(281, 87);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(36, 27);
            this.ultraLabel22.TabIndex = 13;
            this.ultraLabel22.Text = "Kg.";
            // 
            // ultraLabel23
            // 
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance73;
            this.ultraLabel23.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel23.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel23.Location = new System.Drawing.Point(281, 53);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(36, 27);
            this.ultraLabel23.TabIndex = 12;
            this.ultraLabel23.Text = "Kg.";
            // 
            // txtConsumoFlorculanteClasif5
            // 
            this.txtConsumoFlorculanteClasif5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtConsumoFlorculanteClasif5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConsumoFlorculanteClasif5.Location = new System.Drawing.Point(202, 157);
            this.txtConsumoFlorculanteClasif5.MaskInput = "n,nnn.nn";
            this.txtConsumoFlorculanteClasif5.MaxValue = 9999999.99D;
            this.txtConsumoFlorculanteClasif5.MinValue = -9999999.99D;
            this.txtConsumoFlorculanteClasif5.Name = "txtConsumoFlorculanteClasif5";
            this.txtConsumoFlorculanteClasif5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtConsumoFlorculanteClasif5.Size = new System.Drawing.Size(74, 23);
            this.txtConsumoFlorculanteClasif5.TabIndex = 26;
            this.txtConsumoFlorculanteClasif5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblConsumoFlorculanteClasif5
            // 
            appearance74.TextVAlignAsString = "Middle";
            this.lblConsumoFlorculanteClasif5.Appearance = appearance74;
            this.lblConsumoFlorculanteClasif5.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblConsumoFlorculanteClasif5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsumoFlorculanteClasif5.Location = new System.Drawing.Point(24, 156);
            this.lblConsumoFlorculanteClasif5.Name = "lblConsumoFlorculanteClasif5";
            this.lblConsumoFlorculanteClasif5.Size = new System.Drawing.Size(183, 27);
            this.lblConsumoFlorculanteClasif5.TabIndex = 11;
            this.lblConsumoFlorculanteClasif5.Text = "Consumo Florculante Jgo.:";
            // 
            // txtConsumoAciFosClasif5
            // 
            this.txtConsumoAciFosClasif5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtConsumoAciFosClasif5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConsumoAciFosClasif5.Location = new System.Drawing.Point(202, 123);
            this.txtConsumoAciFosClasif5.MaskInput = "n,nnn.nn";
            this.txtConsumoAciFosClasif5.MaxValue = 9999999.99D;
            this.txtConsumoAciFosClasif5.MinValue = -9999999.99D;
            this.txtConsumoAciFosClasif5.Name = "txtConsumoAciFosClasif5";
            this.txtConsumoAciFosClasif5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtConsumoAciFosClasif5.Size = new System.Drawing.Size(74, 23);
            this.txtConsumoAciFosClasif5.TabIndex = 25;
            this.txtConsumoAciFosClasif5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtConsumoAzufreClasif5
            // 
            this.txtConsumoAzufreClasif5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtConsumoAzufreClasif5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConsumoAzufreClasif5.Location = new System.Drawing.Point(202, 90);
            this.txtConsumoAzufreClasif5.MaskInput = "n,nnn.nn";
            this.txtConsumoAzufreClasif5.MaxValue = 9999999.99D;
            this.txtConsumoAzufreClasif5.MinValue = -9999999.99D;
            this.txtConsumoAzufreClasif5.Name = "txtConsumoAzufreClasif5";
            this.txtConsumoAzufreClasif5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtConsumoAzufreClasif5.Size = new System.Drawing.Size(74, 23);
            this.txtConsumoAzufreClasif5.TabIndex = 24;
            this.txtConsumoAzufreClasif5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblConsumoAcidoFosforicoClasif5
            // 
            appearance75.TextVAlignAsString = "Middle";
            this.lblConsumoAcidoFosforicoClasif5.Appearance = appearance75;
            this.lblConsumoAcidoFosforicoClasif5.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblConsumoAcidoFosforicoClasif5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsumoAcidoFosforicoClasif5.Location = new System.Drawing.Point(24, 122);
            this.lblConsumoAcidoFosforicoClasif5.Name = "lblConsumoAcidoFosforicoClasif5";
            this.lblConsumoAcidoFosforicoClasif5.Size = new System.Drawing.Size(183, 27);
            this.lblConsumoAcidoFosforicoClasif5.TabIndex = 10;
            this.lblConsumoAcidoFosforicoClasif5.Text = "Consumo Ácido Fosf.:";
            // 
            // lblConsumoAzufreClasif5
            // 
            appearance76.TextVAlignAsString = "Middle";
            this.lblConsumoAzufreClasif5.Appearance = appearance76;
            this.lblConsumoAzufreClasif5.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblConsumoAzufreClasif5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsumoAzufreClasif5.Location = new System.Drawing.Point(24, 89);
            this.lblConsumoAzufreClasif5.Name = "lblConsumoAzufreClasif5";
            this.lblConsumoAzufreClasif5.Size = new System.Drawing.Size(183, 27);
            this.lblConsumoAzufreClasif5.TabIndex = 9;
            this.lblConsumoAzufreClasif5.Text = "Consumo Azufre:";
            // 
            // dtpHoraClasif5
            // 
            this.dtpHoraClasif5.CustomFormat = "hh tt";
            this.dtpHoraClasif5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHoraClasif5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHoraClasif5.Location = new System.Drawing.Point(202, 23);
            this.dtpHoraClasif5.Name = "dtpHoraClasif5";
            this.dtpHoraClasif5.Size = new System.Drawing.Size(74, 23);
            this.dtpHoraClasif5.TabIndex = 22;
            // 
            // lblHoraClasif5
            // 
            appearance77.TextVAlignAsString = "Middle";
            this.lblHoraClasif5.Appearance = appearance77;
            this.lblHoraClasif5.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoraClasif5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoraClasif5.Location = new System.Drawing.Point(24, 19);
            this.lblHoraClasif5.Name = "lblHoraClasif5";
            this.lblHoraClasif5.Size = new System.Drawing.Size(183, 27);
            this.lblHoraClasif5.TabIndex = 7;
            this.lblHoraClasif5.Text = "Hora:";
            // 
            // txtConsumoCalClasif5
            // 
            this.txtConsumoCalClasif5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtConsumoCalClasif5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConsumoCalClasif5.Location = new System.Drawing.Point(202, 56);
            this.txtConsumoCalClasif5.MaskInput = "n,nnn.nn";
            this.txtConsumoCalClasif5.MaxValue = 9999999.99D;
            this.txtConsumoCalClasif5.MinValue = -9999999.99D;
            this.txtConsumoCalClasif5.Name = "txtConsumoCalClasif5";
            this.txtConsumoCalClasif5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtConsumoCalClasif5.Size = new System.Drawing.Size(74, 23);
            this.txtConsumoCalClasif5.TabIndex = 23;
            this.txtConsumoCalClasif5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblConsumoCalClasif5
            // 
            appearance78.TextVAlignAsString = "Middle";
            this.lblConsumoCalClasif5.Appearance = appearance78;
            this.lblConsumoCalClasif5.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblConsumoCalClasif5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsumoCalClasif5.Location = new System.Drawing.Point(24, 55);
            this.lblConsumoCalClasif5.Name = "lblConsumoCalClasif5";
            this.lblConsumoCalClasif5.Size = new System.Drawing.Size(183, 27);
            this.lblConsumoCalClasif5.TabIndex = 8;
            this.lblConsumoCalClasif5.Text = "Consumo Cal:";
            // 
            // ultraTabPageControl8
            // 
            ultraTabPageControl8.Controls.Add(this.ultraLabel27);
            ultraTabPageControl8.Controls.Add(this.dtpHoraClasif6);
            ultraTabPageControl8.Controls.Add(this.lblHoraClasif6);
            ultraTabPageControl8.Controls.Add(this.txtPesoClasif6);
            ultraTabPageControl8.Controls.Add(this.lblToneladasClasif6);
            ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl8.Name = "ultraTabPageControl8";
            ultraTabPageControl8.Size = new System.Drawing.Size(937, 230);
            // 
            // ultraLabel27
            // 
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance79;
            this.ultraLabel27.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel27.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel27.Location = new System.Drawing.Point(226, 53);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(36, 27);
            this.ultraLabel27.TabIndex = 10;
            this.ultraLabel27.Text = "ton.";
            // 
            // dtpHoraClasif6
            // 
            this.dtpHoraClasif6.CustomFormat = "hh tt";
            this.dtpHoraClasif6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
