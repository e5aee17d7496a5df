/*
 * Lets the user pick a first, required technician and a second, optional one, and edit the list of
 * files attached to one request. The user then hands those choices back through the public
 * properties when Aprobar is pressed. The constructor loads the request's attachments into
 * dgArchivos, and each text box shows "Nombre - Usuario" while its Tag holds only the Usuario
 * value that is compared and returned. Clicking the Nombre cell button fills a row from a chosen
 * file, right-clicking a cell offers to open that row's file, and deletions go through a yes/no
 * prompt. btnAprobar_Click validates, copies the Tags into Tecnico1 and Tecnico2, appends one
 * clsInfoBIO_OrdenAdjuntos per grid row to LstBIO_OrdenAdjuntos and closes, so callers read those
 * properties after the form closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public partial class frmBIO_SeleccionarPersona : Formularios.frmBasicaNew
    {
        /// <summary>
        /// Set once in the constructor and used only for the initial grid load.
        /// </summary>
        private long _IdSolicitud = 0;
        /// <summary>
        /// Copied from the global value when the form is built; every loaded and added row and
        /// every returned attachment uses this company id.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private string _Tecnico1 = "";
        private string _Tecnico2 = "";
        /// <summary>
        /// Approval appends to this list rather than replacing it, so anything a caller assigns
        /// through LstBIO_OrdenAdjuntos beforehand is kept ahead of the grid rows.
        /// </summary>
        private List<clsInfoBIO_OrdenAdjuntos> _LstInfoBIO_OrdenAdjuntos = new List<clsInfoBIO_OrdenAdjuntos>();

        /// <summary>
        /// Holds the Usuario of the first technician only after a successful approval; setting it
        /// does not change the text box.
        /// </summary>
        public string Tecnico1
        {
            get { return _Tecnico1; }
            set{_Tecnico1 = value;}
        }

        public string Tecnico2
        {
            get { return _Tecnico2; }
            set{_Tecnico2 = value; }
        }

       public List<clsInfoBIO_OrdenAdjuntos> LstBIO_OrdenAdjuntos 
       {
           get { return _LstInfoBIO_OrdenAdjuntos; }
           set { _LstInfoBIO_OrdenAdjuntos = value; }
       }

        public frmBIO_SeleccionarPersona(long pIdSolicitud)
        {
            InitializeComponent();
            // btnAprobar_Click calls Tag.ToString() on this box, so an empty Tag lets approval go
            // ahead when no second technician was picked.
            this.txtTecnico2.Tag = "";

            _IdSolicitud = pIdSolicitud;

            // Passing -1 as the order id loads the attachments tied to the request itself.
            this.CargarGridArchivos(_IdSolicitud, -1); 
        }

        private void CargarGridArchivos(long pIdSolicitud, long pIdOrden) 
        {
            clsBIO_OrdenAdjuntos logicaBIO_OrdenAdjuntos = new clsBIO_OrdenAdjuntos();
            // Only the first table of the returned DataSet is bound; it must contain every column
            // named below or the column lookups throw.
            this.dgArchivos.DataSource = logicaBIO_OrdenAdjuntos.CargarBIO_OrdenAdjuntos(pIdSolicitud, pIdOrden, this.GIdEmpresa, -1, true).Tables[0];

            this.dgArchivos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.dgArchivos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // The add-new template row sits at the top, so its Nombre edit button is how a new
            // attachment is started.
            this.dgArchivos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnTop;
            this.dgArchivos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // The id columns and the raw bytes stay bound but hidden, because approval and the
            // open-file menu still read them from each row.
            this.dgArchivos.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;
            this.dgArchivos.DisplayLayout.Bands[0].Columns["IdSolicitud"].Hidden = true;
            this.dgArchivos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgArchivos.DisplayLayout.Bands[0].Columns["IdArchivo"].Hidden = true;
            this.dgArchivos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Documento";
            // The edit button raises ClickCellButton, which routes to AgregarAdjuntos for that
            // cell's row.
            this.dgArchivos.DisplayLayout.Bands[0].Columns["Nombre"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            this.dgArchivos.DisplayLayout.Bands[0].Columns["Extension"].Header.Caption = "Extensión";
            // Extension is filled only from the chosen file name, never typed.
            this.dgArchivos.DisplayLayout.Bands[0].Columns["Extension"].CellActivation = Activation.NoEdit;
            this.dgArchivos.DisplayLayout.Bands[0].Columns["Archivo"].Hidden = true;
        }

        private void AgregarAdjuntos(UltraGridCell pCelda) 
        {
            try
            {
                this.ofAdjuntos.SupportMultiDottedExtensions = true;
                // With single selection FileNames holds one path, so the loop runs once per
                // accepted dialog.
                this.ofAdjuntos.Multiselect = false;
                this.ofAdjuntos.Filter = "All files (*.*)|*.*";
                if (this.ofAdjuntos.ShowDialog() == DialogResult.OK)
                {
                    foreach (String archivo in this.ofAdjuntos.FileNames)
                    {
                        FileInfo f = new FileInfo(archivo);
                        string file = this.ofAdjuntos.FileName;

                        // The limit is 64 × 1024 × 1024 = 67,108,864 bytes; a larger file shows a
                        // message and returns before any cell of the row is touched.
                        if (f.Length > 64 * 1024 * 1024) 
                        {
                            frmMensajes frm = new frmMensajes("Este archivo supera el límite establecido para los Adjuntos.", "Adjuntos", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }   

                        // -1 in IdOrden and IdArchivo marks the row as a file not yet stored.
                        pCelda.Row.Cells["IdOrden"].Value = -1;
                        pCelda.Row.Cells["IdEmpresa"].Value = this.GIdEmpresa;
                        pCelda.Row.Cells["IdArchivo"].Value = -1;                        
                        // Extension is the part after the last dot and Nombre is everything before
                        // it, so "acta.final.pdf" gives Nombre "acta.final" and Extension "pdf". A
                        // name with no dot keeps the whole name and an empty Extension.
                        pCelda.Row.Cells["Nombre"].Value = Path.GetFileNameWithoutExtension(f.Name);
                        pCelda.Row.Cells["Extension"].Value = f.Extension.TrimStart('.');
                        
                        // The file contents go into the hidden Archivo cell, which approval casts
                        // back to a byte array.
                        Byte[] imagenconvertida = clsUtilidades.ImagenABytes(archivo);
                        pCelda.Row.Cells["Archivo"].Value = imagenconvertida;
                    }
                }
            }
            catch(System.Exception ex)
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);                
            }
        }

        private void btnBuscarUsuario_Click(object sender, EventArgs e)
        {
            // The search dialog is modal, so FilaSeleccionada is read only after the user closes
            // it; a null selection leaves both text and Tag unchanged.
            frmBusqueda frm = new frmBusqueda("Técnico 1", new clsUsuarios().BusquedaUsuarios());
            frm.ShowDialog();

            if (frm.FilaSeleccionada != null) 
            {
                this.txtTecnico1.Text = frm.FilaSeleccionada["Nombre"].ToString() + " - " + frm.FilaSeleccionada["Usuario"].ToString();
                // For a row with Nombre N and Usuario U the box shows "N - U" while the Tag keeps
                // just U for comparison and return.
                this.txtTecnico1.Tag  = frm.FilaSeleccionada["Usuario"].ToString();
            }
        }

        private void btnAprobar_Click(object sender, EventArgs e)
        {
            try
            {
                if (clsUtilidades.ControlVacio(this.txtTecnico1)) 
                {
                    frmMensajes frm = new frmMensajes("El Técnico 1 es requerido.", "Técnicos", frmMensajes.eMensajesTipo.Informacion);
                    this.btnBuscarTecnico1.Focus();
                    return;
                }

                // An unpicked second technician keeps the empty Tag, so it never matches; a match
                // clears only the second choice and sends focus to its search button.
                if (this.txtTecnico2.Tag.ToString().Equals(this.txtTecnico1.Tag.ToString()))
                {
                    frmMensajes frm = new frmMensajes("El Técnico 2 no puede ser el mismo usuario asignado en el campo Técnico 1.", "Técnicos", frmMensajes.eMensajesTipo.Informacion);
                    this.txtTecnico2.Text = "";
                    this.txtTecnico2.Tag = "";
                    this.btnBuscarTecnico2.Focus();
                    return;
                }
               
               // Both values are copied only after validation passes, so a rejected approval
               // leaves the public properties unchanged.
               this._Tecnico1 = this.txtTecnico1.Tag.ToString();
               this._Tecnico2 = this.txtTecnico2.Tag.ToString();

               List<clsInfoBIO_OrdenAdjuntos> lstNuevos = new List<clsInfoBIO_OrdenAdjuntos>();
               foreach (UltraGridRow row in this.dgArchivos.Rows) 
               {
                   // IdArchivo is read as text and parsed; a cell that does not parse throws, the
                   // catch shows the error, and the form stays open with nothing appended.
                   clsInfoBIO_OrdenAdjuntos infoBIO_OrdenAdjunto = new clsInfoBIO_OrdenAdjuntos(-1, this.GIdEmpresa, Int64.Parse(row.Cells["IdArchivo"].Text));
                   // Archivo is cast straight to a byte array, so a row whose cell holds anything
                   // else also ends in the catch block.
                   infoBIO_OrdenAdjunto.InfoArhivo = new clsInfoArchivos(Int64.Parse(row.Cells["IdArchivo"].Text), this.GIdEmpresa, row.Cells["Nombre"].Text, row.Cells["Extension"].Text, (Byte[])row.Cells["Archivo"].Value);

                  // Rows are gathered first and appended to the existing list only once every
                  // row has been read.
                  lstNuevos.Add(infoBIO_OrdenAdjunto);
               }
               this._LstInfoBIO_OrdenAdjuntos.AddRange(lstNuevos);

               // Closing happens only after the list is filled, so a caller that sees the form
               // close can read Tecnico1, Tecnico2 and LstBIO_OrdenAdjuntos.
               this.Close();
            }
            catch(System.Exception ex)
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void btnBuscarTecnico2_Click(object sender, EventArgs e)
        {
            frmBusqueda frm = new frmBusqueda("Técnico 2", new clsUsuarios().BusquedaUsuarios());
            frm.ShowDialog();

            if (frm.FilaSeleccionada != null)
            {
                this.txtTecnico2.Text = frm.FilaSeleccionada["Nombre"].ToString() + " - " + frm.FilaSeleccionada["Usuario"].ToString();
                this.txtTecnico2.Tag = frm.FilaSeleccionada["Usuario"].ToString();
            }
        }

        private void dgArchivos_ClickCellButton(object sender, CellEventArgs e)
        {
            this.AgregarAdjuntos(e.Cell);
        }

        private void dgArchivos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // Only a deletion that would show the grid's own prompt is intercepted; a deletion
            // requested without a prompt passes straight through.
            if (e.DisplayPromptMsg)
            {
                frmMensajes MiMensaje = new frmMensajes("¿Desea eliminar el documento seleccionado?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);

               if (MiMensaje.Presionado == frmMensajes.eMensajesBoton.Si) 
               {
                   // Passing false asks for no prompt, so the event raised again by this call
                   // skips this branch and the rows are deleted.
                   this.dgArchivos.DeleteSelectedRows(false);
               }
               // The original deletion is always cancelled, whether or not the user confirmed, so
               // rows are never removed twice or under the grid's own prompt.
               e.Cancel = true;
            }
        }

        private void mnuAbrirAdjunto_Click(object sender, EventArgs e)
        {
            try
            {
                // ActiveRow is the row that dgArchivos_MouseDown activated before showing the
                // menu; with no active row the access throws and the catch reports it.
                UltraGridRow Fila = this.dgArchivos.ActiveRow;
                Byte[] fileContent = (Byte[])Fila.Cells["Archivo"].Value;
                clsUtilidades.AbrirArchivoBytes(fileContent, Fila.Cells["Nombre"].Text, Fila.Cells["Extension"].Text);
            }
            catch (System.Exception ex)
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void dgArchivos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Selection is cleared first, so a right-click away from any cell leaves nothing
                // selected and opens no menu.
                this.dgArchivos.Selected.Rows.Clear();
                System.Drawing.Point cntxMenuArchivos = new System.Drawing.Point(e.X, e.Y);

                // The click point is hit-tested against the grid's UI elements to find which cell,
                // if any, lies under the mouse.
                Infragistics.Win.UIElement myElement = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(cntxMenuArchivos);
                UltraGridCell cell = myElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    this.mnuAbrirAdjunto.Visible = true;
                    // The point is in grid coordinates, so the menu opens where the user clicked.
                    this.mnuOpcionesAdjuntos.Show(dgArchivos, cntxMenuArchivos);
                }
            }
        }   
    }
}
