/*
 * A Windows Forms maintenance screen for tariff records. Each record has a header (description,
 * base tariff, hydrant-maintenance percentage and "canon naciente") and an editable grid of ranges
 * with Desde, Hasta and Monto columns. The form overrides hooks of frmMantenimientosNew:
 * InicializarPantalla starts with a blank record, Buscar loads a chosen one, and Agregar,
 * Modificar and Eliminar pass the header and grid rows to the business classes. The field
 * _InfoACTarifas holds the current record, and its IdTarifa drives the grid load, the update and
 * the delete. VerificaControles checks the required header fields first and then every grid row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public class frmACTarifas : Formularios.frmMantenimientosNew
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private txtTextEditor txtDescripcion;
        /// <summary>
        /// The designer limits this control to 0 through 999,999,999.99 (MaxValue
        /// 9.9999999999E+08). The base tariff and canon controls also accept negatives down to
        /// -999,999,999.99.
        /// </summary>
        private txtNumerico txtPorMantHidrante;
        private Infragistics.Win.Misc.UltraLabel lblPorMantHidrante;
        private txtNumerico txtTarifaBase;
        private Infragistics.Win.Misc.UltraLabel lblTarifaBase;
        private txtNumerico txtCanonNaciente;
        private Infragistics.Win.Misc.UltraLabel lblCananNaciente;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;

        /// <summary>
        /// Read once, when the form is constructed, from the global data. Every search, load,
        /// insert, update and delete passes this value.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Null until Nuevo or CargarACTarifa assigns it. IdTarifa is -1 for an unsaved record.
        /// </summary>
        clsInfoACTarifas _InfoACTarifas = null;
        public frmACTarifas()
        {
            InitializeComponent();
        }

        #region "Eventos del formulario y sus metodos"

        /// <summary>
        /// Turns off row selection and the print button, then clears the screen for a new record.
        /// </summary>
        protected override void InicializarPantalla()
        {
            SeleccionFilasActivo = false;
            BotonImprimirVisible = false;
            Nuevo(); 
        }

        #endregion

        #region "Metodos de comunicación con la BLL, Negocio y Data"

        protected override void Nuevo()
        {
            // Setting IdTarifa to -1 makes CargarGrid load the detail table for tariff -1. That
            // load gives the grid the columns that CargarGrid then hides and formats.
            _InfoACTarifas = new clsInfoACTarifas();
            _InfoACTarifas.IdTarifa = -1; 
            txtDescripcion.Text = "";
            txtTarifaBase.Value = 0;
            txtPorMantHidrante.Value = 0;
            txtCanonNaciente.Value = 0;            
            
            CargarGrid();
            txtDescripcion.Focus();
        }
        /// <summary>
        /// Makes the grid editable and adds an add-new row at the bottom. Setting CellClickAction
        /// to Default replaces the designer's RowSelect, which would otherwise stop clicks from
        /// entering cells. Table 0 of the returned DataSet must contain every column named below.
        /// </summary>
        private void CargarGrid()
        { 
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DataSource = (new clsACTarifasExcedentes()).CargarACTarifasExcedentes(_InfoACTarifas.IdTarifa, GIdEmpresa, -1).Tables[0];
            dgDatos.DisplayLayout.Bands[0].Columns["IdTarifa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Desde"].Header.Caption = "Desde";
            // For example, 1234.5 displays as 1,234.50. The mask accepts a sign and up to nine
            // integer digits with two decimals.
            dgDatos.DisplayLayout.Bands[0].Columns["Desde"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Desde"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Desde"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Desde"].CellActivation = Activation.AllowEdit; 
            dgDatos.DisplayLayout.Bands[0].Columns["Hasta"].Header.Caption = "Hasta";
            dgDatos.DisplayLayout.Bands[0].Columns["Hasta"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Hasta"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Hasta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Hasta"].CellActivation = Activation.AllowEdit; 
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.AllowEdit; 
        }
        /// <summary>
        /// Replaces the current record with the one the lookup returns for this id and company.
        /// Only when the result is not null are the header fields and the grid refreshed for its
        /// IdTarifa.
        /// </summary>
        private void CargarACTarifa(int pIdTarifa)
        {  
            _InfoACTarifas = (new clsACTarifas()).CargarACTarifa(pIdTarifa, GIdEmpresa);
            if (_InfoACTarifas != null)
            {
                txtDescripcion.Text = _InfoACTarifas.Descripcion;
                txtTarifaBase.Value = _InfoACTarifas.TarifaBase;
                txtPorMantHidrante.Value = _InfoACTarifas.PorcMantHidrante;
                txtCanonNaciente.Value = _InfoACTarifas.CanonNaciente;
                CargarGrid();
            }             
        }
        /// <summary>
        /// Shows the search dialog modally, listing this company's tariffs. The id is parsed from
        /// the selected row's _IdTarifa column.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusqueda fBusqueda = new frmBusqueda(this.Text, (new clsACTarifas()).BusquedaACTarifas(GIdEmpresa));
            fBusqueda.ShowDialog();

            System.Data.DataRow row = fBusqueda.FilaSeleccionada;
            if (row != null)
            {
                CargarACTarifa(int.Parse(row["_IdTarifa"].ToString()));
                // Disables the add button while an existing record is loaded. Returns true only
                // when a row was picked; closing the dialog without a choice leaves the screen
                // unchanged and returns false.
                BotonAgregarActivado = false;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds a new header from the controls, passing each numeric value through ValorCelda as
        /// a string. Every grid row becomes a detail with tariff and detail ids of -1, because the
        /// header has no id yet. The header and all details go to the insert in a single call.
        /// </summary>
        protected override void Agregar()
        {
            _InfoACTarifas = new clsInfoACTarifas(GIdEmpresa, txtDescripcion.Text,
                                                clsUtilidades.ValorCelda(txtTarifaBase.Value.ToString()),
                                                clsUtilidades.ValorCelda(txtPorMantHidrante.Value.ToString()),
                                                clsUtilidades.ValorCelda(txtCanonNaciente.Value.ToString()));

            List<clsInfoACTarifasExcedentes> _Detalle = new List<clsInfoACTarifasExcedentes>();
            foreach (UltraGridRow oDetalle in dgDatos.Rows)
                _Detalle.Add(new clsInfoACTarifasExcedentes(-1, GIdEmpresa, -1,
                    clsUtilidades.ValorCelda(oDetalle.Cells["Desde"].Text),
                    clsUtilidades.ValorCelda(oDetalle.Cells["Hasta"].Text),
                    clsUtilidades.ValorCelda(oDetalle.Cells["Monto"].Text)));
             
            (new clsACTarifas()).InsertarACTarifas(_InfoACTarifas, _Detalle);
        }
        /// <summary>
        /// Keeps the loaded IdTarifa and stamps it on every detail. The detail id is always -1 and
        /// the hidden IdDetalle column is never read, so the whole grid is sent each time rather
        /// than matched row by row.
        /// </summary>
        protected override void Modificar()
        {
            _InfoACTarifas = 
                new clsInfoACTarifas(_InfoACTarifas.IdTarifa, GIdEmpresa, 
                                    txtDescripcion.Text,
                                    clsUtilidades.ValorCelda(txtTarifaBase.Value.ToString()),
                                    clsUtilidades.ValorCelda(txtPorMantHidrante.Value.ToString()),
                                    clsUtilidades.ValorCelda(txtCanonNaciente.Value.ToString()));
            List<clsInfoACTarifasExcedentes> _Detalle = new List<clsInfoACTarifasExcedentes>();
            foreach (UltraGridRow oDetalle in dgDatos.Rows)
                _Detalle.Add(new clsInfoACTarifasExcedentes(_InfoACTarifas.IdTarifa, GIdEmpresa, -1,
                    clsUtilidades.ValorCelda(oDetalle.Cells["Desde"].Text),
                    clsUtilidades.ValorCelda(oDetalle.Cells["Hasta"].Text),
                    clsUtilidades.ValorCelda(oDetalle.Cells["Monto"].Text)));

            (new clsACTarifas()).ModificarACTarifas(_InfoACTarifas, _Detalle);
             
        }

        /// <summary>
        /// Uses the IdTarifa of the record that Buscar loaded, together with the company.
        /// </summary>
        protected override void Eliminar()
        {
            //elimina de la base
            (new clsACTarifas()).EliminarACTarifas(_InfoACTarifas.IdTarifa, GIdEmpresa);
        }
        #endregion

        #region "Funciones y Validaciones"
        /// <summary>
        /// Checks the description first, then the base tariff. On the first empty one it builds an
        /// informational frmMensajes, focuses that control and returns false. The hydrant
        /// percentage and canon fields are optional.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes fMensajes = new frmMensajes("La Descripción es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtTarifaBase))
            {
                frmMensajes fMensajes = new frmMensajes("La Tarifa Base es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtTarifaBase.Focus();
                return false;
            }

            return VerificarGrid(); 
        }
        /// <summary>
        /// Walks the rows from top to bottom and checks Desde, Hasta and Monto in that order,
        /// stopping at the first empty cell. For example, if row 2 lacks both Hasta and Monto,
        /// focus goes to row 2's Hasta and the method returns false. An empty grid passes. Ranges
        /// are not compared with each other or checked for overlap.
        /// </summary>
        private bool VerificarGrid()
        {
            foreach (UltraGridRow oDetalle in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(oDetalle.Cells["Desde"]))
                {
                    clsUtilidades.SetFocus(dgDatos, oDetalle.Cells["Desde"]);
                    frmMensajes fMensajes = new frmMensajes("El Parámetro Desde es requerido en todas las lineas.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                if (clsUtilidades.ControlVacio(oDetalle.Cells["Hasta"]))
                {
                    clsUtilidades.SetFocus(dgDatos, oDetalle.Cells["Hasta"]);
                    frmMensajes fMensajes = new frmMensajes("El Parámetro Hasta es requerido en todas las lineas.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                if (clsUtilidades.ControlVacio(oDetalle.Cells["Monto"]))
                {
                    clsUtilidades.SetFocus(dgDatos, oDetalle.Cells["Monto"]);
                    frmMensajes fMensajes = new frmMensajes("El Monto es requerido en todas las lineas.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }

            }
            return true;
        }
        #endregion

        /// <summary>
        /// Puts the cursor back in the description each time the form becomes active, for example
        /// after the search dialog closes.
        /// </summary>
        private void frmACTarifas_Activated(object sender, EventArgs e)
        {
            txtDescripcion.Focus();
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds only the components the designer registered. base.Dispose releases
            // the rest of the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
             System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmACTarifas));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            
                 this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new txtTextEditor();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.txtTarifaBase = new txtNumerico();
            this.lblTarifaBase = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorMantHidrante = new txtNumerico();
            this.lblPorMantHidrante = new Infragistics.Win.Misc.UltraLabel();
            this.txtCanonNaciente = new txtNumerico();
            this.lblCananNaciente = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel(); 
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarifaBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorMantHidrante)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanonNaciente)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(1073, 144);

            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1073, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1060, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);

            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(1047, 173);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1043, 150);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtCanonNaciente);
            this.ultraTabPageControl1.Controls.Add(this.lblCananNaciente);
            this.ultraTabPageControl1.Controls.Add(this.txtPorMantHidrante);
            this.ultraTabPageControl1.Controls.Add(this.lblPorMantHidrante);
            this.ultraTabPageControl1.Controls.Add(this.txtTarifaBase);
            this.ultraTabPageControl1.Controls.Add(this.lblTarifaBase);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);                        
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1043, 150);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 329);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 351);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinGroup;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 384);
            this.dgDatos.Size = new System.Drawing.Size(1047, 307);
            // 
            // ultraLabel3
            // 
            appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColor = System.Drawing.Color.Firebrick;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance7;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(394, 15);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 175;
            this.ultraLabel3.Text = "(*)";
            // 
            // txtDescripcion
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcion.Appearance = appearance8;
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(152, 17);
            this.txtDescripcion.MaxLength = 100;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(236, 22);
            this.txtDescripcion.TabIndex = 0;
            // 
            // lblDescripcion
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance9;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(18, 17);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(130, 27);
            this.lblDescripcion.TabIndex = 174;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // txtTarifaBase
            // 
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTarifaBase.Appearance = appearance10;
            this.txtTarifaBase.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtTarifaBase.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTarifaBase.Location = new System.Drawing.Point(152, 48);
            this.txtTarifaBase.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtTarifaBase.MaxValue = 9.9999999999E+08D;
            this.txtTarifaBase.MinValue = -9.9999999999E+08D;
            this.txtTarifaBase.Name = "txtTarifaBase";
            this.txtTarifaBase.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTarifaBase.Size = new System.Drawing.Size(114, 23);
            this.txtTarifaBase.TabIndex = 1;
            this.txtTarifaBase.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblTarifaBase
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblTarifaBase.Appearance = appearance11;
            this.lblTarifaBase.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTarifaBase.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTarifaBase.Location = new System.Drawing.Point(18, 48);
            this.lblTarifaBase.Name = "lblTarifaBase";
            this.lblTarifaBase.Size = new System.Drawing.Size(130, 27);
            this.lblTarifaBase.TabIndex = 336;
            this.lblTarifaBase.Text = "Tarifa Base:";
            // 
            // txtPorMantHidrante
            // 
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPorMantHidrante.Appearance = appearance12;
            this.txtPorMantHidrante.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtPorMantHidrante.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorMantHidrante.Location = new System.Drawing.Point(152, 80);
            this.txtPorMantHidrante.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPorMantHidrante.MaxValue = 9.9999999999E+08D;
            this.txtPorMantHidrante.MinValue = 0D;
            this.txtPorMantHidrante.Name = "txtPorMantHidrante";
            this.txtPorMantHidrante.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorMantHidrante.Size = new System.Drawing.Size(114, 23);
            this.txtPorMantHidrante.TabIndex = 3;
            this.txtPorMantHidrante.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPorMantHidrante
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblPorMantHidrante.Appearance = appearance13;
            this.lblPorMantHidrante.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorMantHidrante.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorMantHidrante.Location = new System.Drawing.Point(18, 80);
            this.lblPorMantHidrante.Name = "lblPorMantHidrante";
            this.lblPorMantHidrante.Size = new System.Drawing.Size(130, 27);
            this.lblPorMantHidrante.TabIndex = 338;
            this.lblPorMantHidrante.Text = "% Mant. Hidrante:";
            // 
            // txtCanonNaciente
            // 
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCanonNaciente.Appearance = appearance14;
            this.txtCanonNaciente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtCanonNaciente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCanonNaciente.Location = new System.Drawing.Point(153, 112);
            this.txtCanonNaciente.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCanonNaciente.MaxValue = 9.9999999999E+08D;
            this.txtCanonNaciente.MinValue = -9.9999999999E+08D;
            this.txtCanonNaciente.Name = "txtCanonNaciente";
            this.txtCanonNaciente.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCanonNaciente.Size = new System.Drawing.Size(114, 23);
            this.txtCanonNaciente.TabIndex = 339;
            this.txtCanonNaciente.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCananNaciente
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblCananNaciente.Appearance = appearance15;
            this.lblCananNaciente.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCananNaciente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCananNaciente.Location = new System.Drawing.Point(19, 112);
            this.lblCananNaciente.Name = "lblCananNaciente";
            this.lblCananNaciente.Size = new System.Drawing.Size(130, 27);
            this.lblCananNaciente.TabIndex = 340;
            this.lblCananNaciente.Text = "Canon Naciente:";
            // 
            // ultraLabel1
            // 
            appearance16.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.ForeColor = System.Drawing.Color.Firebrick;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(268, 44);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 175;
            this.ultraLabel1.Text = "(*)";
            // 
            // frmACTarifas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1073, 735);
            this.Name = "frmACTarifas";
            this.Text = "Tarifas";
            this.Activated += new System.EventHandler(this.frmACTarifas_Activated);
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarifaBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorMantHidrante)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanonNaciente)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
