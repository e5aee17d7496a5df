namespace Cheques
{
	using Infragistics.Win;
	using Infragistics.Win.Misc;
	using DevExpress.XtraBars;
	using DevExpress.XtraBars.Ribbon;
    using System.Windows.Forms;
    using System;

    public partial class frmEmpleados : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Sets remaining control properties first, then ends init and resumes layout.
        /// </summary>
        private void InitializeComponentPart5()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmpleados));
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();

            imgBanderas.Images.SetKeyName(112, "112. Kuwait-Flag-16.png");
            imgBanderas.Images.SetKeyName(113, "113. Kyrgyzstan-Flag-16.png");
            imgBanderas.Images.SetKeyName(114, "114. Laos-Flag-16.png");
            imgBanderas.Images.SetKeyName(115, "115. Latvia-Flag-16.png");
            imgBanderas.Images.SetKeyName(116, "116. Lesotho-Flag-16.png");
            imgBanderas.Images.SetKeyName(117, "117. Lebanon-Flag-16.png");
            imgBanderas.Images.SetKeyName(118, "118. Liberia-Flag-16.png");
            imgBanderas.Images.SetKeyName(119, "119. Libya-Flag-16.png");
            imgBanderas.Images.SetKeyName(120, "120. Liechtenstein-Flag-16.png");
            imgBanderas.Images.SetKeyName(121, "121. Lithuania-Flag-16.png");
            imgBanderas.Images.SetKeyName(122, "122. Luxembourg-Flag-16.png");
            imgBanderas.Images.SetKeyName(123, "123. Macau-Flag-16.png");
            imgBanderas.Images.SetKeyName(124, "124. Macedonia-Flag-16.png");
            imgBanderas.Images.SetKeyName(125, "125. Madagascar-Flag-16.png");
            imgBanderas.Images.SetKeyName(126, "126. Malaysia16.png");
            imgBanderas.Images.SetKeyName(127, "127. Malawi-Flag-16.png");
            imgBanderas.Images.SetKeyName(128, "128. Maldives-Flag-16.png");
            imgBanderas.Images.SetKeyName(129, "129. Mali-Flag-16.png");
            imgBanderas.Images.SetKeyName(130, "130. Malta-Flag-16.png");
            imgBanderas.Images.SetKeyName(131, "131. Morocco-Flag-16.png");
            imgBanderas.Images.SetKeyName(132, "132. Martinique-16.png");
            imgBanderas.Images.SetKeyName(133, "133. Mauritania-Flag-16.png");
            imgBanderas.Images.SetKeyName(134, "134. Mauritius-Flag-16.png");
            imgBanderas.Images.SetKeyName(135, "135. Mexico-Flag-16.png");
            imgBanderas.Images.SetKeyName(136, "136. Micronesia-Flag-16.png");
            imgBanderas.Images.SetKeyName(137, "137. Moldova-Flag-16.png");
            imgBanderas.Images.SetKeyName(138, "138. Monaco-Flag-16.png");
            imgBanderas.Images.SetKeyName(139, "139. Mongolia-Flag-16.png");
            imgBanderas.Images.SetKeyName(140, "140. Mozambique-Flag-16.png");
            imgBanderas.Images.SetKeyName(141, "141. Myanmar-16.png");
            imgBanderas.Images.SetKeyName(142, "142.Namibia-Flag-16.png");
            imgBanderas.Images.SetKeyName(143, "143. Nepal-Flag-16.png");
            imgBanderas.Images.SetKeyName(144, "144. Nicaragua-Flag-16.png");
            imgBanderas.Images.SetKeyName(145, "145. Niger-Flag-16.png");
            imgBanderas.Images.SetKeyName(146, "146. Nigeria-Flag-16.png");
            imgBanderas.Images.SetKeyName(147, "147. Norway-Flag-16.png");
            imgBanderas.Images.SetKeyName(148, "148. New-Caledonia-Flag-16.png");
            imgBanderas.Images.SetKeyName(149, "149. New-Zealand16.png");
            imgBanderas.Images.SetKeyName(150, "150. Oman-Flag-16.png");
            imgBanderas.Images.SetKeyName(151, "151. Pakistan-Flag-16.png");
            imgBanderas.Images.SetKeyName(152, "152. Palestinian-Territory16.png");
            imgBanderas.Images.SetKeyName(153, "153. Panama-Flag-16.png");
            imgBanderas.Images.SetKeyName(154, "154. Papua-New-Guinea-Flag-16.png");
            imgBanderas.Images.SetKeyName(155, "155. Paraguay-Flag-16.png");
            imgBanderas.Images.SetKeyName(156, "156. Peru-Flag-16.png");
            imgBanderas.Images.SetKeyName(157, "157. French-Polynesia-16.png");
            imgBanderas.Images.SetKeyName(158, "158. Poland-Flag-16.png");
            imgBanderas.Images.SetKeyName(159, "159. Portugal-Flag-16.png");
            imgBanderas.Images.SetKeyName(160, "160. Puerto-Rico-Flag-16.png");
            imgBanderas.Images.SetKeyName(161, "161. Qatar-Flag-16.png");
            imgBanderas.Images.SetKeyName(162, "162. Inglaterra-Flag-16.png");
            imgBanderas.Images.SetKeyName(163, "163. CentralAfricanRepublic16.png");
            imgBanderas.Images.SetKeyName(164, "164. Czech-Republic-Flag-16.png");
            imgBanderas.Images.SetKeyName(165, "165. Congo-Kinshasa-16.png");
            imgBanderas.Images.SetKeyName(166, "166.Republic-Dominican-Flag-16.png");
            imgBanderas.Images.SetKeyName(167, "167. Slovakia-Flag-16.png");
            imgBanderas.Images.SetKeyName(168, "168. Reunion-16.png");
            imgBanderas.Images.SetKeyName(169, "169. Rwanda-Flag-16.png");
            imgBanderas.Images.SetKeyName(170, "170. Romania-Flag-16.png");
            imgBanderas.Images.SetKeyName(171, "171. Russia-Flag-16.png");
            imgBanderas.Images.SetKeyName(172, "172. Western-Sahara-16.png");
            imgBanderas.Images.SetKeyName(173, "173. Samoa-Flag-16.png");
            imgBanderas.Images.SetKeyName(174, "174. Saint-Kitts-and-Nevis-16.png");
            imgBanderas.Images.SetKeyName(175, "175. San-Marino-Flag-16.png");
            imgBanderas.Images.SetKeyName(176, "176. Saint Vincent and the Grenadines16.png");
            imgBanderas.Images.SetKeyName(177, "177. Saint-Helena-Flag-16.png");
            imgBanderas.Images.SetKeyName(178, "178. Saint-Lucia-Flag-16.png");
            imgBanderas.Images.SetKeyName(179, "179. Vatican-City-16.png");
            imgBanderas.Images.SetKeyName(180, "180. Sao-Tome-and-Principe16.png");
            imgBanderas.Images.SetKeyName(181, "181. Senegal-Flag-16.png");
            imgBanderas.Images.SetKeyName(182, "182. Seychelles-Flag-16.png");
            imgBanderas.Images.SetKeyName(183, "183. Sierra-Leone-Flag-16.png");
            imgBanderas.Images.SetKeyName(184, "184. Singapore-Flag-16.png");
            imgBanderas.Images.SetKeyName(185, "185. Syria-Flag-16.png");
            imgBanderas.Images.SetKeyName(186, "186. Somalia-Flag-16.png");
            imgBanderas.Images.SetKeyName(187, "187. Sri-Lanka-Flag-16.png");
            imgBanderas.Images.SetKeyName(188, "188. Sudan-Flag-16.png");
            imgBanderas.Images.SetKeyName(189, "189. Sweden-Flag-16.png");
            imgBanderas.Images.SetKeyName(190, "190. Switzerland-Flag-16.png");
            imgBanderas.Images.SetKeyName(191, "191. South-Africa-Flag-16.png");
            imgBanderas.Images.SetKeyName(192, "192. Suriname-Flag-16.png");
            imgBanderas.Images.SetKeyName(193, "193. Swaziland-Flag-16.png");
            imgBanderas.Images.SetKeyName(194, "194. Thailand-Flag-16.png");
            imgBanderas.Images.SetKeyName(195, "195. Taiwan-Flag-16.png");
            imgBanderas.Images.SetKeyName(196, "196. Tajikistan-Flag-16.png");
            imgBanderas.Images.SetKeyName(197, "197. Tanzania-Flag-16.png");
            imgBanderas.Images.SetKeyName(198, "198. Timor-Leste-Flag-16.png");
            imgBanderas.Images.SetKeyName(199, "199. Togo-Flag-16.png");
            imgBanderas.Images.SetKeyName(200, "200. Tokelau16.png");
            imgBanderas.Images.SetKeyName(201, "201. Tonga-Flag-16.png");
            imgBanderas.Images.SetKeyName(202, "202. Trinidad-and-Tobago-16.png");
            imgBanderas.Images.SetKeyName(203, "203. Tunisia-Flag-16.png");
            imgBanderas.Images.SetKeyName(204, "204. Turkmenistan-Flag-16.png");
            imgBanderas.Images.SetKeyName(205, "205. Turkey-Flag-16.png");
            imgBanderas.Images.SetKeyName(206, "206. Ukraine-Flag-16.png");
            imgBanderas.Images.SetKeyName(207, "207. Uganda-Flag-16.png");
            imgBanderas.Images.SetKeyName(208, "208. United-Kingdom-Flag-16.png");
            imgBanderas.Images.SetKeyName(209, "209. Uruguay-Flag-16.png");
            imgBanderas.Images.SetKeyName(210, "210. Uzbekistan-Flag-16.png");
            imgBanderas.Images.SetKeyName(211, "211. Vanuatu-Flag-16.png");
            imgBanderas.Images.SetKeyName(212, "212. Venezuela-Flag-16.png");
            imgBanderas.Images.SetKeyName(213, "213. Vietnam-Flag-16.png");
            imgBanderas.Images.SetKeyName(214, "214. Yemen-Flag-16.png");
            imgBanderas.Images.SetKeyName(215, "215. Yugoslavia-Flag-16.png");
            imgBanderas.Images.SetKeyName(216, "216. Zambia-Flag-16.png");
            imgBanderas.Images.SetKeyName(217, "217. Zimbabwe-Flag-16.png");

            appearance152.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance152.FontData.SizeInPoints = 8F;
            appearance152.ForeColor = System.Drawing.Color.Firebrick;
            appearance152.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance152;
            this.ultraLabel25.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel25.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel25.Location = new System.Drawing.Point(240, 308);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel25.TabIndex = 99;
            this.ultraLabel25.Text = "(*)";

            this.cboEstadoCivil.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstadoCivil.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboEstadoCivil.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstadoCivil.Location = new System.Drawing.Point(102, 312);

            this.cboEstadoCivil.Name = "cboEstadoCivil";
            this.cboEstadoCivil.Size = new System.Drawing.Size(138, 23);
            this.cboEstadoCivil.TabIndex = 14;
            this.cboEstadoCivil.ValueChanged += new System.EventHandler(this.cboEstadoCivil_ValueChanged);


            appearance154.TextVAlignAsString = "Middle";
            this.lblEstadoCivil.Appearance = appearance154;
            this.lblEstadoCivil.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstadoCivil.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstadoCivil.Location = new System.Drawing.Point(8, 312);
            this.lblEstadoCivil.Name = "lblEstadoCivil";
            this.lblEstadoCivil.Size = new System.Drawing.Size(88, 27);
            this.lblEstadoCivil.TabIndex = 98;
            this.lblEstadoCivil.Text = "Estado Civil:";

            this.cboNacionalidad.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboNacionalidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboNacionalidad.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboNacionalidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNacionalidad.Location = new System.Drawing.Point(536, 223);

            this.cboNacionalidad.Name = "cboNacionalidad";
            this.cboNacionalidad.Size = new System.Drawing.Size(104, 23);
            this.cboNacionalidad.TabIndex = 12;
            this.cboNacionalidad.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.cboNacionalidad_InitializeRow);
            this.cboNacionalidad.ValueChanged += new System.EventHandler(this.cboNacionalidad_ValueChanged);

            appearance155.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance155;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(428, 223);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(88, 27);
            this.ultraLabel10.TabIndex = 101;
            this.ultraLabel10.Text = "Nacionalidad:";

            this.picBandera.BackColor = System.Drawing.Color.Transparent;
            this.picBandera.Location = new System.Drawing.Point(646, 223);
            this.picBandera.Name = "picBandera";
            this.picBandera.Size = new System.Drawing.Size(16, 16);
            this.picBandera.TabIndex = 103;
            this.picBandera.TabStop = false;


            this.barHacienda.Caption = "Buscar Hacienda S.I.C.";
            this.barHacienda.Id = 18;
            this.barHacienda.ImageOptions.LargeImageIndex = 51;
            this.barHacienda.Name = "barHacienda";


            ribOtros.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            ribbonPageGroup4});
            ribOtros.Name = "ribOtros";
            ribOtros.Text = "Otros";
            ribOtros.Visible = false;

            ribbonPageGroup4.Name = "ribbonPageGroup4";

            this.imgListHuellas.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListHuellas.ImageStream")));
            this.imgListHuellas.TransparentColor = System.Drawing.Color.Transparent;
            this.imgListHuellas.Images.SetKeyName(0, "dedo.png");
            this.imgListHuellas.Images.SetKeyName(1, "huella.png");


            appearance156.Image = resources.GetObject("appearance113.Image");
            appearance156.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance156.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnConsultarHacienda.Appearance = appearance156;
            this.btnConsultarHacienda.Location = new System.Drawing.Point(396, 18);
            this.btnConsultarHacienda.Name = "btnConsultarHacienda";
            this.btnConsultarHacienda.Size = new System.Drawing.Size(24, 25);
            this.btnConsultarHacienda.TabIndex = 105;
            this.btnConsultarHacienda.Click += new System.EventHandler(this.btnConsultarHacienda_Click);

            appearance157.BackColor = System.Drawing.Color.DarkSeaGreen;
            appearance157.ForeColor = System.Drawing.Color.Black;
            appearance157.TextHAlignAsString = "Center";
            appearance157.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance157;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(102, 50);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(288, 26);
            this.lblCargando.TabIndex = 106;
            this.lblCargando.Text = "Verificando...";


            this.mnuRubros.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDefinirFechas});
            this.mnuRubros.Name = "mnuRubros";
            this.mnuRubros.Size = new System.Drawing.Size(167, 26);

            this.mnuDefinirFechas.Image = ((System.Drawing.Image)(resources.GetObject("mnuDefinirFechas.Image")));
            this.mnuDefinirFechas.Name = "mnuDefinirFechas";
            this.mnuDefinirFechas.Size = new System.Drawing.Size(166, 22);
            this.mnuDefinirFechas.Text = "Establecer Fechas";
            this.mnuDefinirFechas.Click += new System.EventHandler(this.mnuDefinirFechas_Click);

            appearance158.FontData.BoldAsString = "True";
            appearance158.FontData.Name = "Tahoma";
            appearance158.FontData.SizeInPoints = 8F;
            this.ckCreditoFamiliar.Appearance = appearance158;
            this.ckCreditoFamiliar.BackColor = System.Drawing.Color.Transparent;
            this.ckCreditoFamiliar.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCreditoFamiliar.Location = new System.Drawing.Point(550, 311);
            this.ckCreditoFamiliar.Name = "ckCreditoFamiliar";
            this.ckCreditoFamiliar.Size = new System.Drawing.Size(120, 21);
            this.ckCreditoFamiliar.TabIndex = 16;
            this.ckCreditoFamiliar.Text = "Crédito Familiar";


            appearance159.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance159.FontData.SizeInPoints = 8F;
            appearance159.ForeColor = System.Drawing.Color.Firebrick;
            appearance159.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance159;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(396, 82);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel11.TabIndex = 108;
            this.ultraLabel11.Text = "(*)";

            appearance161.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance161.FontData.SizeInPoints = 8F;
            appearance161.ForeColor = System.Drawing.Color.Firebrick;
            appearance161.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance161;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(240, 222);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(24, 26);
            this.ultraLabel13.TabIndex = 96;
            this.ultraLabel13.Text = "(*)";

            appearance162.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance162.FontData.SizeInPoints = 8F;
            appearance162.ForeColor = System.Drawing.Color.Firebrick;
            appearance162.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance162;
            this.ultraLabel31.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel31.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel31.Location = new System.Drawing.Point(240, 154);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(24, 26);
            this.ultraLabel31.TabIndex = 109;
            this.ultraLabel31.Text = "(*)";

            appearance163.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance163.FontData.SizeInPoints = 8F;
            appearance163.ForeColor = System.Drawing.Color.Firebrick;
            appearance163.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance163;
            this.ultraLabel32.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel32.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel32.Location = new System.Drawing.Point(396, 181);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(24, 26);
            this.ultraLabel32.TabIndex = 110;
            this.ultraLabel32.Text = "(*)";

            appearance164.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance164.FontData.SizeInPoints = 8F;
            appearance164.ForeColor = System.Drawing.Color.Firebrick;
            appearance164.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance164;
            this.ultraLabel33.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel33.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel33.Location = new System.Drawing.Point(670, 252);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(22, 26);
            this.ultraLabel33.TabIndex = 111;
            this.ultraLabel33.Text = "(*)";

            this.txtNumHijos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNumHijos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumHijos.Location = new System.Drawing.Point(381, 311);
            this.txtNumHijos.MaskInput = "nn";
            this.txtNumHijos.MaxValue = 99;
            this.txtNumHijos.MinValue = 0;
            this.txtNumHijos.Name = "txtNumHijos";
            this.txtNumHijos.Size = new System.Drawing.Size(75, 22);
            this.txtNumHijos.TabIndex = 15;
            this.txtNumHijos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            appearance165.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance165;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(301, 308);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(74, 27);
            this.ultraLabel7.TabIndex = 113;
            this.ultraLabel7.Text = "Num Hijos:";

            appearance160.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance160.FontData.SizeInPoints = 8F;
            appearance160.ForeColor = System.Drawing.Color.Firebrick;
            appearance160.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance160;
            this.ultraLabel22.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel22.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel22.Location = new System.Drawing.Point(670, 186);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel22.TabIndex = 116;
            this.ultraLabel22.Text = "(*)";

            this.dtpFechaNacimiento.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFechaNacimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFechaNacimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaNacimiento.Location = new System.Drawing.Point(536, 188);
            this.dtpFechaNacimiento.Name = "dtpFechaNacimiento";
            this.dtpFechaNacimiento.Size = new System.Drawing.Size(104, 22);
            this.dtpFechaNacimiento.TabIndex = 10;
            this.dtpFechaNacimiento.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);

            appearance166.TextVAlignAsString = "Middle";
            this.lblFechaNacimiento.Appearance = appearance166;
            this.lblFechaNacimiento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaNacimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaNacimiento.Location = new System.Drawing.Point(428, 188);
            this.lblFechaNacimiento.Name = "lblFechaNacimiento";
            this.lblFechaNacimiento.Size = new System.Drawing.Size(76, 27);
            this.lblFechaNacimiento.TabIndex = 115;
            this.lblFechaNacimiento.Text = "Nacimiento:";

            appearance167.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance167.FontData.SizeInPoints = 8F;
            appearance167.ForeColor = System.Drawing.Color.Firebrick;
            appearance167.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance167;
            this.ultraLabel24.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel24.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel24.Location = new System.Drawing.Point(670, 219);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel24.TabIndex = 117;
            this.ultraLabel24.Text = "(*)";


            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1292, 609);
            this.Name = "frmEmpleados";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Colaboradores";
            this.Activated += new System.EventHandler(this.frmEmpleados_Activated);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            this.gboTipoPago.ResumeLayout(false);
            this.gboTipoPago.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalarioPension)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalarioFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalarioCCSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoXHora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalarioMensual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAplicaSEM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAplicaIVM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepartamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPlanilla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckComisionTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcComision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAplicaDeduccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinalizacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaIngreso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuesto)).EndInit();
            this.ultraTabPageControl8.ResumeLayout(false);
            this.ultraTabPageControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBanco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNumPoliza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumAsegurado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPoliza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormaPago)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckRegistroCompleto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosRubros)).EndInit();
            this.ultraTabPageControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckAdminBio)).EndInit();
            this.gboDerecha.ResumeLayout(false);
            this.gboDerecha.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDedo6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDedo7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDedo10)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picDedo9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDedo8)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDedo3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDedo5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDedo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDedo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDedo4)).EndInit();
            this.ultraTabPageControl9.ResumeLayout(false);
            this.ultraTabPageControl9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicioAcumulado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinAcumulado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosAcumulados)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosHoras)).EndInit();
            this.ultraTabPageControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgMovimientos)).EndInit();
            this.ultraTabPageControl13.ResumeLayout(false);
            this.ultraTabPageControl13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactoEmergencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSaludOcupacional)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoSangre)).EndInit();
            this.ultraTabPageControl14.ResumeLayout(false);
            this.gboEtapas.ResumeLayout(false);
            this.gboEtapas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcVenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcProduccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcCompra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAplicaProduccion)).EndInit();
            this.ultraTabPageControl15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgAccionesPersonal)).EndInit();
            this.ultraTabPageControl16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgAdjuntos)).EndInit();
            this.ultraTabPageControl17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgPlantillas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConocidoComo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGenero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoIdentificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstadoCivil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNacionalidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBandera)).EndInit();
            this.mnuRubros.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckCreditoFamiliar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumHijos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaNacimiento)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
