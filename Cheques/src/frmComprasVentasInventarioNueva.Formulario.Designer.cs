namespace Cheques
{
    public partial class frmComprasVentasInventarioNueva : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmComprasVentasInventarioNueva));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1096, 0);
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 672);
            this.barDockControlBottom.Size = new System.Drawing.Size(1096, 0);
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 672);
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1096, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 672);
            //
            // mnuOpciones
            //
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCambiarTipoPrecio});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(183, 26);
            //
            // mnuCambiarTipoPrecio
            //
            this.mnuCambiarTipoPrecio.Image = ((System.Drawing.Image)(resources.GetObject("mnuCambiarTipoPrecio.Image")));
            this.mnuCambiarTipoPrecio.Name = "mnuCambiarTipoPrecio";
            this.mnuCambiarTipoPrecio.Size = new System.Drawing.Size(182, 22);
            this.mnuCambiarTipoPrecio.Text = "Cambiar Tipo Precio";
            this.mnuCambiarTipoPrecio.Click += new System.EventHandler(this.mnuCambiarTipoPrecio_Click);
            //
            // mnuOpcionesLinea
            //
            this.mnuOpcionesLinea.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDescuentoEspecial,
            this.mnuEliminarLinea,
            this.mnu_AsignarCodigo,
            this.mnu_GenerarNuevoCodigo});
            this.mnuOpcionesLinea.Name = "mnuOpciones";
            this.mnuOpcionesLinea.Size = new System.Drawing.Size(196, 92);
            //
            // mnuDescuentoEspecial
            //
            this.mnuDescuentoEspecial.Image = ((System.Drawing.Image)(resources.GetObject("mnuDescuentoEspecial.Image")));
            this.mnuDescuentoEspecial.Name = "mnuDescuentoEspecial";
            this.mnuDescuentoEspecial.Size = new System.Drawing.Size(195, 22);
            this.mnuDescuentoEspecial.Text = "Descuento Especial";
            this.mnuDescuentoEspecial.Click += new System.EventHandler(this.mnuDescuentoEspecial_Click);
            //
            // mnuEliminarLinea
            //
            this.mnuEliminarLinea.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminarLinea.Image")));
            this.mnuEliminarLinea.Name = "mnuEliminarLinea";
            this.mnuEliminarLinea.Size = new System.Drawing.Size(195, 22);
            this.mnuEliminarLinea.Text = "Eliminar Linea";
            this.mnuEliminarLinea.Click += new System.EventHandler(this.mnuEliminarLinea_Click);
            //
            // mnu_AsignarCodigo
            //
            this.mnu_AsignarCodigo.Image = ((System.Drawing.Image)(resources.GetObject("mnu_AsignarCodigo.Image")));
            this.mnu_AsignarCodigo.Name = "mnu_AsignarCodigo";
            this.mnu_AsignarCodigo.Size = new System.Drawing.Size(195, 22);
            this.mnu_AsignarCodigo.Text = "Asignar Código";
            this.mnu_AsignarCodigo.Click += new System.EventHandler(this.mnu_AsignarCodigo_Click);
            //
            // mnu_GenerarNuevoCodigo
            //
            this.mnu_GenerarNuevoCodigo.Image = ((System.Drawing.Image)(resources.GetObject("mnu_GenerarNuevoCodigo.Image")));
            this.mnu_GenerarNuevoCodigo.Name = "mnu_GenerarNuevoCodigo";
            this.mnu_GenerarNuevoCodigo.Size = new System.Drawing.Size(195, 22);
            this.mnu_GenerarNuevoCodigo.Text = "Generar Nuevo Código";
            this.mnu_GenerarNuevoCodigo.Click += new System.EventHandler(this.mnu_GenerarNuevoCodigo_Click);
            //
            // oFDExcel
            //
            this.oFDExcel.Filter = "Excel Files | *.xls;*.xlsx";
            //
            // panel7
            //
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.Controls.Add(this.lblTotalRegistros);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 322);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1096, 20);
            this.panel7.TabIndex = 70;

            //
            // pnlGrid
            //
            this.pnlGrid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGrid.Controls.Add(this.pnlProgreso);
            this.pnlGrid.Controls.Add(this.pnlLateral1);
            this.pnlGrid.Controls.Add(this.pnlLateral2);
            this.pnlGrid.Controls.Add(this.dgDatos);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGrid.Location = new System.Drawing.Point(0, 342);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(1096, 270);
            this.pnlGrid.TabIndex = 71;
            //
            // txtNumViaje
            //
            this.txtNumViaje.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumViaje.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumViaje.Location = new System.Drawing.Point(955, 141);
            this.txtNumViaje.MaxLength = 50;
            this.txtNumViaje.Name = "txtNumViaje";
            this.txtNumViaje.Size = new System.Drawing.Size(113, 22);
            this.txtNumViaje.TabIndex = 178;
            //
            // lblNumViaje
            //
            appearance1.TextVAlignAsString = "Middle";
            this.lblNumViaje.Appearance = appearance1;
            this.lblNumViaje.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumViaje.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumViaje.Location = new System.Drawing.Point(857, 140);
            this.lblNumViaje.Name = "lblNumViaje";
            this.lblNumViaje.Size = new System.Drawing.Size(67, 27);
            this.lblNumViaje.TabIndex = 179;
            this.lblNumViaje.Text = "No. Viaje:";
            //
            // frmComprasVentasInventarioNueva
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1096, 672);
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.pnlEncabezadoFactura);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pnlTotales);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmComprasVentasInventarioNueva";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Detalles";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.frmVentas_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmVentas_FormClosing);
            this.Load += new System.EventHandler(this.frmVentas_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmComprasVentasInventarioNueva_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmVentas_KeyUp);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsigActual)).EndInit();
            this.pnlLineasCompra.ClientArea.ResumeLayout(false);
            this.pnlLineasCompra.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaIngreso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoSalida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditoDisponible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPrecio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVencimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOpciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            this.pnlLineasDatos.ClientArea.ResumeLayout(false);
            this.pnlLineasDatos.ClientArea.PerformLayout();
            this.pnlLineasDatos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaZarpe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSwift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumGuia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaisDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeguro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreVapor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoContenedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCertificadoOrigen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFitosanitario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLineaNaviera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMedioTransporte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPuertoArribo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPuertoEmbarque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaisOrigen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCIF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesoBruto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCajas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesoNeto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTerminos)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetallesFact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentos2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExentas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGravadas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoFactura)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            this.pnlEnviando.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picLogoEmpresa)).EndInit();
            this.pnlTotales.ResumeLayout(false);
            this.pnlTotales.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorDescuentoTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRedondeo)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.pnlLogo.ResumeLayout(false);
            this.pnlEncabezadoFactura.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.mnuOpcionesLinea.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNumViaje)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
