using Infragistics.Win;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmPrincipalNew : DevExpress.XtraBars.Ribbon.RibbonForm
    {
      
        /// <summary>
        /// Final designer step: ends batch initialization and resumes layout, so it must run last.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrincipalNew));
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            this.mnuExpElectronico.ImageOptions.ImageIndex = 135;
            this.mnuExpElectronico.Name = "mnuExpElectronico";
            this.mnuExpElectronico.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuExpElectronico.Text = "Expediente Electrónico";
            this.mnuReportes.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[]
            {
                this.mnuDetalleReportes,
                this.mnuReportesDinamicos,
                this.mnuAnalisisDatos,
                this.mnuAnalisisDatosEmpresas,
                this.mnuAnalisisDatosSucursales
            });
            this.mnuReportes.ImageOptions.Image = (Image)resources.GetObject("mnuReportes.ImageOptions.Image");
            this.mnuReportes.Name = "mnuReportes";
            this.mnuReportes.Text = "INFORMES";
            this.mnuReportes.Visible = false;
            this.mnuDetalleReportes.ImageOptions.ImageIndex = 134;
            this.mnuDetalleReportes.Name = "mnuDetalleReportes";
            this.mnuDetalleReportes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuDetalleReportes.Text = "Reportes";
            this.mnuReportesDinamicos.ImageOptions.ImageIndex = 141;
            this.mnuReportesDinamicos.Name = "mnuReportesDinamicos";
            this.mnuReportesDinamicos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuReportesDinamicos.Text = "Reportes Dinámicos";
            this.mnuAnalisisDatos.ImageOptions.ImageIndex = 133;
            this.mnuAnalisisDatos.Name = "mnuAnalisisDatos";
            this.mnuAnalisisDatos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAnalisisDatos.Text = "Análisis Datos";
            this.mnuAnalisisDatosEmpresas.ImageOptions.ImageIndex = 133;
            this.mnuAnalisisDatosEmpresas.Name = "mnuAnalisisDatosEmpresas";
            this.mnuAnalisisDatosEmpresas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAnalisisDatosEmpresas.Text = "Análisis Datos Empresas";
            this.mnuAnalisisDatosSucursales.ImageOptions.ImageIndex = 133;
            this.mnuAnalisisDatosSucursales.Name = "mnuAnalisisDatosSucursales";
            this.mnuAnalisisDatosSucursales.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAnalisisDatosSucursales.Text = "Análisis de Datos Sucursales"; 
            this.mnuSeguridad.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[]
            {
                this.mnuUsuarios,
                this.mnuPermisosUsuario,
                this.mnuPermisosUsuarioXEmpresa,
                this.mnuCompartirEmpresa,
                this.mnuRoles,
                this.mnuPermisosRoles,
                this.mnuDescMaximoXUsuario,
                this.mnuCambiarClave,
                this.mnuPermisosUsoSistema,
                this.mnuMaquinasRegistradas, 
                this.mnuFirmas, 
                this.mnuRegistroFirmasElect,
                this.mnuHistoricoConexiones,
                this.mnuUsuariosMaquina,
                this.mnuBitacoraMovimientos 
            });
            this.mnuSeguridad.ImageOptions.Image = (Image)resources.GetObject("mnuSeguridad.ImageOptions.Image");
            this.mnuSeguridad.Name = "mnuSeguridad";
            this.mnuSeguridad.Tag = "SIEMPRE";
            this.mnuSeguridad.Text = "SEGURIDAD";
            this.mnuSeguridad.Visible = false;
            this.mnuUsuarios.ImageOptions.ImageIndex = 132;
            this.mnuUsuarios.Name = "mnuUsuarios";
            this.mnuUsuarios.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuUsuarios.Text = "Usuarios";
            this.mnuPermisosUsuario.ImageOptions.ImageIndex = 139;
            this.mnuPermisosUsuario.Name = "mnuPermisosUsuario";
            this.mnuPermisosUsuario.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPermisosUsuario.Text = "Permisos Usuarios";
            this.mnuPermisosUsuarioXEmpresa.ImageOptions.ImageIndex = 139;
            this.mnuPermisosUsuarioXEmpresa.Name = "mnuPermisosUsuarioXEmpresa";
            this.mnuPermisosUsuarioXEmpresa.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPermisosUsuarioXEmpresa.Text = "Permisos Usuarios Emp.";
            this.mnuCompartirEmpresa.ImageOptions.ImageIndex = 164;
            this.mnuCompartirEmpresa.Name = "mnuCompartirEmpresa";
            this.mnuCompartirEmpresa.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuCompartirEmpresa.Text = "Compartir Empresa";
            this.mnuRoles.ImageOptions.ImageIndex = 114;
            this.mnuRoles.Name = "mnuRoles";
            this.mnuRoles.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuRoles.Text = "Roles";
            this.mnuPermisosRoles.ImageOptions.ImageIndex = 35;
            this.mnuPermisosRoles.Name = "mnuPermisosRoles";
            this.mnuPermisosRoles.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPermisosRoles.Text = "Permisos Roles";
            this.mnuDescMaximoXUsuario.ImageOptions.ImageIndex = 95;
            this.mnuDescMaximoXUsuario.Name = "mnuDescMaximoXUsuario";
            this.mnuDescMaximoXUsuario.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuDescMaximoXUsuario.Text = "Descuento Máximo Usuarios";
            this.mnuCambiarClave.ImageOptions.ImageIndex = 131;
            this.mnuCambiarClave.Name = "mnuCambiarClave";
            this.mnuCambiarClave.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuCambiarClave.Tag = "SIEMPRE";
            this.mnuCambiarClave.Text = "Cambiar Clave";
            this.mnuPermisosUsoSistema.ImageOptions.ImageIndex = 139;
            this.mnuPermisosUsoSistema.Name = "mnuPermisosUsoSistema";
            this.mnuPermisosUsoSistema.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPermisosUsoSistema.Text = "Permisos Uso Sistema";
            this.mnuMaquinasRegistradas.ImageOptions.ImageIndex = 131;
            this.mnuMaquinasRegistradas.Name = "mnuMaquinasRegistradas";
            this.mnuMaquinasRegistradas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuMaquinasRegistradas.Text = "Máquinas con Licencia";
            this.mnuFirmas.ImageOptions.ImageIndex = 144;
            this.mnuFirmas.Name = "mnuFirmas";
            this.mnuFirmas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuFirmas.Text = "Firmas";
            this.mnuRegistroFirmasElect.ImageOptions.ImageIndex = 122;
            this.mnuRegistroFirmasElect.Name = "mnuRegistroFirmasElect";
            this.mnuRegistroFirmasElect.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuRegistroFirmasElect.Text = "Registros de Firmas Electrónicas";
            this.mnuHistoricoConexiones.ImageOptions.ImageIndex = 95;
            this.mnuHistoricoConexiones.Name = "mnuHistoricoConexiones";
            this.mnuHistoricoConexiones.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuHistoricoConexiones.Text = "Histórico Conexiones";
            this.mnuUsuariosMaquina.ImageOptions.ImageIndex = 3;
            this.mnuUsuariosMaquina.Name = "mnuUsuariosMaquina";
            this.mnuUsuariosMaquina.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuUsuariosMaquina.Text = "Usuarios por Máquina";
            this.mnuBitacoraMovimientos.ImageOptions.ImageIndex = 27;
            this.mnuBitacoraMovimientos.Name = "mnuBitacoraMovimientos";
            this.mnuBitacoraMovimientos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuBitacoraMovimientos.Text = "Bitácora Movimientos";
            this.daNotificaciones.AutoClose = Infragistics.Win.DefaultableBoolean.False;
            this.daNotificaciones.CloseButtonVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance.FontData.Name = "Tahoma";
            appearance.FontData.SizeInPoints = 11f;
            this.daNotificaciones.TextAppearance = appearance;
            this.daNotificaciones.TreatTextAsLink = Infragistics.Win.DefaultableBoolean.False;
            this.tmrRevisionVersion.Interval = 300000;
            this.tmrRevisionVersion.Tick += new System.EventHandler(this.tmrRevisionVersion_Tick);
            this.mnuOpciones.MenuItems.AddRange(new MenuItem[]
            {
                this.mnuAgregarAcceso
            });
            this.mnuAgregarAcceso.Index = 0;
            this.mnuAgregarAcceso.Text = "Agregar Acceso";
            this.mnuAgregarAcceso.Click += new System.EventHandler(this.mnuOpciones_Click);
            this.accordionControlElement2.ImageOptions.ImageIndex = 0;
            this.accordionControlElement2.Name = "accordionControlElement2";
            this.accordionControlElement2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accordionControlElement2.Text = "Configuración en PC";
            this.accordionControlElement1.ImageOptions.ImageIndex = 0;
            this.accordionControlElement1.Name = "accordionControlElement1";
            this.accordionControlElement1.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accordionControlElement1.Text = "Configuración en PC";
            this.grpMenu.Controls.Add(this.acMenu);
            this.grpMenu.Dock = DockStyle.Left;
            this.grpMenu.Location = new Point(0, 147);
            this.grpMenu.Name = "grpMenu";
            this.grpMenu.ShowCaption = false;
            this.grpMenu.Size = new Size(200, 549);
            this.grpMenu.TabIndex = 3;
            this.accordionControlSeparator2.Name = "accordionControlSeparator2";
            this.tmrRAM.Interval = 150;
            this.tmrRAM.Tick += new System.EventHandler(this.tmrRAM_Tick);
            this.tmrNotifRemesas.Interval = 300000;
            this.tmrNotifRemesas.Tick += new System.EventHandler(this.tmrNotifRemesas_Tick);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(957, 696);
            base.Controls.Add(this.ribbonStatusBar);
            base.Controls.Add(this.grpMenu);
            base.Controls.Add(this.ribbon);
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.IsMdiContainer = true;
            base.KeyPreview = true;
            base.Name = "frmPrincipalNew";
            base.Opacity = 0d;
            base.Ribbon = this.ribbon;
            base.StatusBar = this.ribbonStatusBar;
            this.Text = "Sistema Especializado de Control Empresarial";
            base.WindowState = FormWindowState.Maximized;
            this.Closing += new CancelEventHandler(this.frmPrincipalNew_Closing);
            this.Load += new System.EventHandler(this.frmPrincipalNew_Load);
            this.KeyUp += new KeyEventHandler(this.frmPrincipalNew_KeyUp);
            this.imgListMenuSmall.EndInit();
            this.ribbon.EndInit();
            this.imgAccesos.EndInit();
            this.repositoryItemProgressBar1.EndInit();
            this.imgList32.EndInit();
            this.repositoryItemImageEdit1.EndInit();
            this.imgListMenu.EndInit();
            this.acMenu.EndInit();
            this.daNotificaciones.EndInit();
            this.grpMenu.EndInit();
            this.grpMenu.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
