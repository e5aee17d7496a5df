/*
 * Lists the attachments of one payment order request in a grid and lets the user attach a file
 * with a description, replace an attachment, view it or delete it. A click on a grid row copies
 * that row's IdSolicitud, IdArchivo and description into the form's fields. Agregar, mnu_Ver_Click
 * and mnu_Eliminar_Click all read those fields afterwards, so the last clicked row decides what
 * they act on. Nuevo returns the fields to insert mode, and CargarGrid rebuilds the grid after
 * each change. VerificaControles rejects an empty description.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinEditors;

using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Attachment screen for one payment order request. _IdArchivo is -1 when the next save should
    /// insert, and holds a row's file id when the next save should update.
    /// </summary>
    public class frmSolicitudOrdenArchivosAdjuntos : frmMantenimientosNew
    {
        #region Definiciones
        /// <summary>
        /// Set by the constructor, then overwritten by the IdSolicitud cell of any clicked row.
        /// CargarGrid, Agregar and mnu_Eliminar_Click all read the current value.
        /// </summary>
        private long _IdSolicitud;
        private long _IdArchivo;
        private Infragistics.Win.Misc.UltraButton btnBuscarArchivo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtRutaArchivo;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private txtTextEditor txtDescripcion;
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnu_Ver;
        private ToolStripMenuItem mnu_Eliminar;
        private ImageList imageList1;
        private OpenFileDialog openFileDialog;
        /// <summary>
        /// Cell under the last mouse-down in the grid. It is null when that click did not land on a
        /// cell.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGridCell _cellMenu = null;
        #endregion

        public frmSolicitudOrdenArchivosAdjuntos(long pIdSolicitud)
        {
            InitializeComponent();
            // Nuevo does not read _IdSolicitud, so calling it before that field is assigned does
            // no harm.
            Nuevo();
            _IdSolicitud = pIdSolicitud;
        }

        #region Metodos
        /// <summary>
        /// Edit and delete happen through the grid's context menu, so the toolbar buttons for them
        /// are hidden.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            // The grid is filtered by the current _IdSolicitud and the global company id.
            CargarGrid();
        }

        /// <summary>
        /// Returns false when txtDescripcion is empty. It builds the message form and moves focus
        /// there, so nothing is saved with an empty description. Any other input passes.
        /// </summary>
        protected override bool VerificaControles()
        {

            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes Men = new frmMensajes("La Descripción es requerida.", "Adjuntar Ar", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
           
            return true;

        }

        /// <summary>
        /// Replaces the grid's data source on every call. Column layout and row images are
        /// therefore applied again each time, and any row selection is lost.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsSolicitudOrdenAdjuntos bll = new BLLCheques.clsSolicitudOrdenAdjuntos();
            // The first table must contain the columns Chek, IdSolicitud, IdArchivo, IdEmpresa and
            // Descripcion. The indexers below throw if any of them is missing.
            dgDatos.DataSource = bll.CargarSolicitudOrdenAdjuntos(_IdSolicitud, clsDatosGlobales.GIdEmpresa).Tables[0];

            // The Chek column shows only the status image from AsignarImagenes, so its caption is
            // blank.
            dgDatos.DisplayLayout.Bands[0].Columns["Chek"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Chek"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdSolicitud"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArchivo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripcion";
            // Descriptions cannot be edited inside the grid. Changes go through txtDescripcion and
            // are saved by Agregar.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            
            // Images are set on the current grid rows, so they are applied again after every load.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in dgDatos.Rows)
                AsignarImagenes(dr);
        }

        private void AsignarImagenes(UltraGridRow dr)
        {
            // -1 means the row has no file and gets the red light (index 1). Any other id gets the
            // green light (index 0). These indexes follow the SetKeyName order of imageList1.
            if(clsUtilidades.ValorCeldaInt(dr.Cells["IdArchivo"].Text) != -1)
            {
                dr.Cells["Chek"].Appearance.Image = imageList1.Images[0];
            }
            else
            {
                dr.Cells["Chek"].Appearance.Image = imageList1.Images[1];
            }
        }

        /// <summary>
        /// Puts the form into insert mode. It clears both text boxes and sets the tags and
        /// _IdArchivo to -1. A row clicked earlier no longer takes part in the next save.
        /// </summary>
        protected override void Nuevo()
        {
            
            _IdArchivo = -1;
            txtDescripcion.Text = string.Empty;
            txtDescripcion.Tag = "-1";
           
            //Datos de Archivos
            txtRutaArchivo.Text = string.Empty;
            txtRutaArchivo.Tag = "-1";
        }

        /// <summary>
        /// Saves the fields as one attachment. It inserts when _IdArchivo is -1 and updates the
        /// clicked row otherwise. Any exception inside the try shows the generic error and keeps
        /// the fields as they are.
        /// </summary>
        protected override void Agregar()
        {
            // This line sits outside the try, so an exception from either constructor is not
            // caught here.
            InfoCheques.clsInfoSolicitudOrdenAdjuntos info = new InfoCheques.clsInfoSolicitudOrdenAdjuntos(_IdSolicitud, _IdArchivo, clsDatosGlobales.GIdEmpresa, txtDescripcion.Text);
            BLLCheques.clsSolicitudOrdenAdjuntos bll = new BLLCheques.clsSolicitudOrdenAdjuntos();

            try
            {
                #region DatosArchivo
                byte[] Archivo = null;

                string Extension = string.Empty;
                string NombreArchivo = string.Empty;

                // With no file picked, the bytes stay null and the name and extension stay empty.
                if (txtRutaArchivo.Text != string.Empty)
                {
                    System.IO.FileInfo TempFile = new System.IO.FileInfo(txtRutaArchivo.Text);
                    // The name is split on every dot. For "a.b.pdf", Extension is "pdf" and
                    // NombreArchivo is "b". A name with no dot is kept whole with an empty
                    // extension.
                    string[] NombreArchivoP = TempFile.Name.Split('.');
                    // For "informe.pdf", NombreArchivoP is {"informe","pdf"}, so Extension is
                    // "pdf" and NombreArchivo is "informe". For "notas", the array has one item,
                    // so Extension is "" and NombreArchivo is "notas".
                    Extension = NombreArchivoP.Length > 1 ? NombreArchivoP[NombreArchivoP.Length - 1].ToString() : "";
                    NombreArchivo = NombreArchivoP.Length > 1 ? NombreArchivoP[NombreArchivoP.Length - 2].ToString() : NombreArchivoP[0].ToString();
                    Archivo = clsUtilidades.ImagenABytes(txtRutaArchivo.Text);
                }

                // Nuevo sets the Tag to "-1", and this class never assigns it anywhere else.
                InfoCheques.clsInfoArchivos infoArchivo = new InfoCheques.clsInfoArchivos(clsUtilidades.ValorCeldaLong(txtRutaArchivo.Tag.ToString()), clsDatosGlobales.GIdEmpresa, NombreArchivo, Extension, Archivo);
                #endregion

                // _IdArchivo is not -1 only after a row was clicked in the grid. In that case a
                // save updates the clicked attachment instead of adding a new one.
                if (_IdArchivo != -1)
                {
                    // The question is asked on every save in replace mode, even when no new file
                    // was picked and Archivo is already null.
                    if (MessageBox.Show("La solicitud ya tiene un adjunto, ¿Desea remplazarlo?", "Advertencia", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        bll.ModificarSolicitudOrdenAdjuntos(info, infoArchivo);
                    }
                    else
                    {
                        // Answering No still calls the update, but with the file bytes set to
                        // null.
                        infoArchivo.Archivo = null;
                        bll.ModificarSolicitudOrdenAdjuntos(info, infoArchivo);
                    }
                }
                else
                {
                    // A file path is optional on insert. Without one, the file record is sent with
                    // null bytes and an empty name.
                    bll.InsertarSolicitudOrdenAdjuntos(info, infoArchivo);
                }

                // If this reload throws, Nuevo is skipped and the catch reports an error, even
                // though the insert or update already went through.
                CargarGrid();
                // Nuevo resets _IdArchivo to -1, so the save after this one inserts again.
                Nuevo();
            }
            catch
            {
                frmMensajes Men = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion

        #region Control-Eventos
        /// <summary>
        /// txtRutaArchivo is read-only, so this dialog is the only way to set a path. Nuevo is the
        /// only other place that changes it, by clearing it. Cancelling keeps the previous path.
        /// </summary>
        private void btnBuscarArchivo_Click(object sender, EventArgs e)
        {
            DialogResult Resultado = openFileDialog.ShowDialog();
            if (Resultado == System.Windows.Forms.DialogResult.OK)
                txtRutaArchivo.Text = openFileDialog.FileName;
        }

        /// <summary>
        /// Both buttons copy the same three cells into the form. The right button also sets the Ver
        /// item and opens the context menu. Other buttons do nothing.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                dgDatos.Selected.Rows.Clear();
                Point p = new Point(e.X, e.Y);
                Infragistics.Win.UIElement mMenu = dgDatos.DisplayLayout.UIElement.ElementFromPoint(p);
                // If the click is not on a cell, this is null and the ids from the previous click
                // are kept.
                _cellMenu = mMenu.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;

                if (_cellMenu != null)
                {
                    _cellMenu.Row.Selected = true;
                    _cellMenu.Row.Activate();

                    // A DBNull cell turns into an empty string, which long.Parse rejects with a
                    // FormatException. This handler has no catch for it.
                    _IdSolicitud = long.Parse(_cellMenu.Row.Cells["IdSolicitud"].Value.ToString());
                    // IdArchivo is parsed as int, so ids must fit in 32 bits or int.Parse throws.
                    _IdArchivo = int.Parse(_cellMenu.Row.Cells["IdArchivo"].Value.ToString());
                    // The description is copied as well, so a save in replace mode sends the row's
                    // existing text unless the user edits it.
                    txtDescripcion.Text = _cellMenu.Row.Cells["Descripcion"].Value.ToString();
                    
                    // Viewing loads by _IdArchivo, so a row with no file (-1) cannot be opened.
                    if (_IdArchivo == -1)
                        mnu_Ver.Enabled = false;
                    else
                        mnu_Ver.Enabled = true;

                    // p is in grid coordinates, so the menu opens where the click happened.
                    mnuOpciones.Show(dgDatos, p);
                }
            }
            // A left click loads the same row state as a right click, without the menu. It also
            // switches the next save into replace mode.
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                dgDatos.Selected.Rows.Clear();
                Point p = new Point(e.X, e.Y);
                Infragistics.Win.UIElement mMenu = dgDatos.DisplayLayout.UIElement.ElementFromPoint(p);
                _cellMenu = mMenu.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;

                if (_cellMenu != null)
                {
                    _cellMenu.Row.Selected = true;
                    _cellMenu.Row.Activate();

                    _IdSolicitud = long.Parse(_cellMenu.Row.Cells["IdSolicitud"].Value.ToString());
                    _IdArchivo = int.Parse(_cellMenu.Row.Cells["IdArchivo"].Value.ToString());
                    txtDescripcion.Text = _cellMenu.Row.Cells["Descripcion"].Value.ToString();

                    
                }
            }
        }

        /// <summary>
        /// Loads the file stored under the last clicked _IdArchivo. The bytes, "Temp" and the
        /// stored extension go to AbrirArchivoBytes, and the result is handed to
        /// frmVisorDocumentos.
        /// </summary>
        private void mnu_Ver_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsArchivos bll = new BLLCheques.clsArchivos();
                InfoCheques.clsInfoArchivos info = new InfoCheques.clsInfoArchivos();

                // Only the first table and its first row are read. Extra rows are ignored.
                DataSet ds = bll.CargarArchivos(_IdArchivo);
                // Rows[0] throws on an empty result, and the byte[] cast throws on a DBNull file.
                // The catch reports both as the generic error.
                Int64 id = clsUtilidades.ValorCeldaLong(ds.Tables[0].Rows[0]["IdArchivo"].ToString());
                byte[] arrayImagen = (byte[])ds.Tables[0].Rows[0]["Archivo"];

                frmVisorDocumentos frm = new frmVisorDocumentos(clsUtilidades.AbrirArchivoBytes(arrayImagen, "Temp", ds.Tables[0].Rows[0]["Extension"].ToString(), true));
                frm.StartPosition = FormStartPosition.CenterScreen;
                // When the viewer sets _Visible to false, nothing is shown and no message appears.
                if (frm._Visible)
                    frm.ShowDialog(); 
            }
            catch
            {
                frmMensajes Men = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Unlike Agregar and mnu_Ver_Click, this handler has no try block. An exception from the
        /// delete or the reload leaves the handler before Nuevo runs.
        /// </summary>
        private void mnu_Eliminar_Click(object sender, EventArgs e)
        {
            BLLCheques.clsSolicitudOrdenAdjuntos bll = new BLLCheques.clsSolicitudOrdenAdjuntos();
            // Deletes the pair taken from the last clicked row. Nuevo afterwards returns the
            // screen to insert mode.
            bll.EliminarSolicitudOrdenAdjuntos(_IdSolicitud, _IdArchivo, clsDatosGlobales.GIdEmpresa);
            // The reload happens before Nuevo, so the grid reflects the delete while the ids are
            // still those of the deleted row.
            CargarGrid();
            Nuevo();
        }
        #endregion

        #region Designer
        /// <summary>
        /// Holds the context menu and image list built in InitializeComponent. Dispose releases
        /// them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It connects the grid's MouseDown, the browse button and both menu items
        /// to their handlers. It also orders imageList1 as green then red, and limits
        /// txtDescripcion to 100 characters and txtRutaArchivo to 50.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSolicitudOrdenArchivosAdjuntos));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.btnBuscarArchivo = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRutaArchivo = new Cheques.txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new Cheques.txtTextEditor();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnu_Ver = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_Eliminar = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaArchivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            this.mnuOpciones.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(806, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 539);
            this.ribbonStatusBar.Size = new System.Drawing.Size(806, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 395);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(793, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 395);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(780, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 526);
            this.panelControl4.Size = new System.Drawing.Size(780, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(780, 134);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(776, 111);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarArchivo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtRutaArchivo);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(776, 111);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 290);
            this.panelControl5.Size = new System.Drawing.Size(780, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 310);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(780, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(612, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance9;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance10;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.FontData.BoldAsString = "True";
            appearance11.FontData.Name = "Tahoma";
            appearance11.FontData.SizeInPoints = 8.25F;
            appearance11.ForeColor = System.Drawing.Color.White;
            appearance11.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance14.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance14;
            this.dgDatos.Location = new System.Drawing.Point(13, 343);
            this.dgDatos.Size = new System.Drawing.Size(780, 183);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // btnBuscarArchivo
            // 
            this.btnBuscarArchivo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarArchivo.Location = new System.Drawing.Point(399, 63);
            this.btnBuscarArchivo.Name = "btnBuscarArchivo";
            this.btnBuscarArchivo.Size = new System.Drawing.Size(25, 26);
            this.btnBuscarArchivo.TabIndex = 5;
            this.btnBuscarArchivo.Text = "...";
            this.btnBuscarArchivo.Click += new System.EventHandler(this.btnBuscarArchivo_Click);
            // 
            // ultraLabel1
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance15;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(19, 63);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel1.TabIndex = 146;
            this.ultraLabel1.Text = "Archivo:";
            // 
            // txtRutaArchivo
            // 
            this.txtRutaArchivo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRutaArchivo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRutaArchivo.Location = new System.Drawing.Point(95, 64);
            this.txtRutaArchivo.MaxLength = 50;
            this.txtRutaArchivo.Name = "txtRutaArchivo";
            this.txtRutaArchivo.ReadOnly = true;
            this.txtRutaArchivo.Size = new System.Drawing.Size(299, 23);
            this.txtRutaArchivo.TabIndex = 4;
            // 
            // lblProveedor
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance16;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(19, 24);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(80, 27);
            this.lblProveedor.TabIndex = 143;
            this.lblProveedor.Text = "Descripción:";
            // 
            // LblRequerido
            // 
            appearance17.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.ForeColor = System.Drawing.Color.Firebrick;
            appearance17.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance17;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(400, 24);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 141;
            this.LblRequerido.Text = "(*)";
            // 
            // txtDescripcion
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcion.Appearance = appearance1;
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(95, 25);
            this.txtDescripcion.MaxLength = 100;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(299, 23);
            this.txtDescripcion.TabIndex = 1;
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnu_Ver,
            this.mnu_Eliminar});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(118, 48);
            // 
            // mnu_Ver
            // 
            this.mnu_Ver.Name = "mnu_Ver";
            this.mnu_Ver.Size = new System.Drawing.Size(117, 22);
            this.mnu_Ver.Text = "Ver";
            this.mnu_Ver.ToolTipText = "Permite visualizar los detalles de cada solicitud";
            this.mnu_Ver.Click += new System.EventHandler(this.mnu_Ver_Click);
            // 
            // mnu_Eliminar
            // 
            this.mnu_Eliminar.Name = "mnu_Eliminar";
            this.mnu_Eliminar.Size = new System.Drawing.Size(117, 22);
            this.mnu_Eliminar.Text = "Eliminar";
            this.mnu_Eliminar.ToolTipText = "Muestra el historial de la solicitud";
            this.mnu_Eliminar.Click += new System.EventHandler(this.mnu_Eliminar_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "ledgreen.png");
            this.imageList1.Images.SetKeyName(1, "ledred.png");
            // 
            // openFileDialog
            // 
            this.openFileDialog.Title = "Buscar Archivo";
            // 
            // frmSolicitudOrdenArchivosAdjuntos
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
            this.ClientSize = new System.Drawing.Size(806, 570);
            this.Name = "frmSolicitudOrdenArchivosAdjuntos";
            this.Text = "Adjuntos de Solicitudes de Orden";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaArchivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
