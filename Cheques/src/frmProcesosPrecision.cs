/*
 * Maintains precision processes for the current company: a code, a description, a status and a
 * grid of assigned machines. It overrides the base maintenance form's hooks. Buscar loads a chosen
 * process into _InfoProceso, the fields and dgMaquinas. btnAgregarMaquina_Click and the delete
 * handler edit the grid's bound table. Agregar and Modificar read the fields and every grid row
 * back and pass the process and its machine list to the business object in one call. _InfoProceso
 * is shared state: Buscar sets it, and Modificar, Eliminar and VerificaControles read it, so
 * editing and deleting work only on a process loaded first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace Cheques
{
    public class frmProcesosPrecision : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Replaced with a new instance by each operation, so it carries no state from one call to
        /// the next.
        /// </summary>
        private BLLCheques.clsProcesosPrecision objProceso;
        /// <summary>
        /// Stays null until Buscar or Agregar assigns it, which is why VerificaControles checks it
        /// for null before reading Codigo.
        /// </summary>
        private clsInfoProcesosPrecision _InfoProceso;
        private clsInfoProcesosXMaquina _InfoProcesosXMaquina;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgMaquinas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private btnButton btnAgregarMaquina;
        private cboCombo cboEstado;
        private System.ComponentModel.IContainer components = null;
        #region Propiedades
            public clsInfoProcesosPrecision InfoProceso
            {
                get { return _InfoProceso;}
                set { _InfoProceso = value; }
            }
            public clsInfoProcesosXMaquina InfoProcesoXMaquina
            {
                get { return _InfoProcesosXMaquina; }
                set { _InfoProcesosXMaquina = value; }
            }
        #endregion

        // variables
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// True only while DeleteSelectedRows runs inside dgMaquinas_BeforeRowsDeleted.
        /// </summary>
        private bool _EliminandoLineas = false; // indica si estoy eliminando lineas

        public frmProcesosPrecision()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Sets up the screen on first show by hiding print and then reusing the same reset as a
        /// new record.
        /// </summary>
        protected override void InicializarPantalla()
        {
            //Ocultar el Boton de Imprimir
            BotonImprimirVisible = false;
            Nuevo();
        }
        /// <summary>
        /// Clears the form for a new process and reloads the status list and an empty machine grid.
        /// </summary>
        protected override void Nuevo()
        {
            this.txtDescripcion.Text = "";
            this.txtCodigo.Text = "";


            
            
            CargarCombos();
            this.txtDescripcion.Focus();
            // Process id 0 loads the machine list for a process that is not yet saved.
            CargarGridMaquina(0);
            // The later Focus call wins, so the cursor ends on the code field rather than the
            // description.
            this.txtCodigo.Focus();
        }
        protected void CargarCombos()
        {
            clsCargarCombos.CargarEstadosMaquinas(cboEstado);
        }
        protected override void Agregar()
        {
            // Builds the new process without an id, so its id is not known to this method.
            objProceso = new clsProcesosPrecision();

            // The status cast is valid only after VerificaControles has rejected an empty
            // cboEstado.
            _InfoProceso = new clsInfoProcesosPrecision(GIdEmpresa, txtDescripcion.Text,txtCodigo.Text, (clsInfoProcesosPrecision.Estados)int.Parse(cboEstado.Value.ToString()));
            // Each machine id is read from the hidden IdMaquina cell text through ValorCeldaInt.
            List<clsInfoProcesosXMaquina> ListaaProcesosXMaquina = new List<clsInfoProcesosXMaquina>();
            clsProcesosXMaquina objProcesoXMaquina = new clsProcesosXMaquina();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgMaquinas.Rows)
            {
                // Every row gets process id 0 because the process is being created in this call.
                ListaaProcesosXMaquina.Add(new clsInfoProcesosXMaquina(0, GIdEmpresa, clsUtilidades.ValorCeldaInt(fila.Cells["IdMaquina"].Text)));
            }
            objProceso.InsertarProcesosPrecision(_InfoProceso, ListaaProcesosXMaquina);
        }
        /// <summary>
        /// Rebuilds _InfoProceso from the fields instead of changing it, so only IdProceso survives
        /// from the loaded record.
        /// </summary>
        protected override void Modificar()
        {
            objProceso = new clsProcesosPrecision();
            // Relies on Buscar having set _InfoProceso.IdProceso, since editing starts from a
            // loaded process.
            _InfoProceso = new clsInfoProcesosPrecision(_InfoProceso.IdProceso, GIdEmpresa, txtDescripcion.Text, txtCodigo.Text,
                (clsInfoProcesosPrecision.Estados)int.Parse(cboEstado.Value.ToString()));

            List<clsInfoProcesosXMaquina> ListaaProcesosXMaquina = new List<clsInfoProcesosXMaquina>();
            clsProcesosXMaquina objProcesoXMaquina = new clsProcesosXMaquina();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgMaquinas.Rows)
            {
                // Keeps each row's stored process id, so rows loaded by Buscar carry it and rows
                // added in this session carry 0.
                ListaaProcesosXMaquina.Add(new clsInfoProcesosXMaquina(clsUtilidades.ValorCeldaInt(fila.Cells["IdProceso"].Text),
                GIdEmpresa, clsUtilidades.ValorCeldaInt(fila.Cells["IdMaquina"].Text)));
            }


            // The full current grid is sent, so rows removed from the grid are absent from this
            // list.
            objProceso.ModificarProcesosPrecision(_InfoProceso, ListaaProcesosXMaquina);
        }
        /// <summary>
        /// Deletes by the id of the process that Buscar last loaded, and uses no field values.
        /// </summary>
        protected override void Eliminar()
        {
            objProceso = new clsProcesosPrecision();
            objProceso.EliminarProcesosPrecision(_InfoProceso.IdProceso, GIdEmpresa);
        }
        /// <summary>
        /// Checks run in order and stop at the first failure, focusing that field. The per-company
        /// uniqueness of the code is checked when adding, and when editing if the code was changed,
        /// so editing keeps the current code without conflict.
        /// </summary>
        protected override bool VerificaControles()
        {
            objProceso = new clsProcesosPrecision();
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes Mensaje = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            
            //Validar Estado de la Máquina
            if (clsUtilidades.ControlVacio(this.cboEstado))
            {
                frmMensajes Mensaje = new frmMensajes("El estado de la Máquina es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                this.cboEstado.Focus();
                return false;
            }
            //Validar que el Código sea ingresado.
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes Mensaje = new frmMensajes("El Código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            // When editing a process whose code is "P01", typing "p01 " trims and compares without
            // case, finds it equal and skips the lookup. Typing "P02" runs ExisteCodigoProceso for
            // the company.
            if ((esAgregar || _InfoProceso == null || _InfoProceso.Codigo == null
                || !string.Equals(txtCodigo.Text.Trim(), _InfoProceso.Codigo.Trim(), StringComparison.OrdinalIgnoreCase))
                && txtCodigo.Text != string.Empty && objProceso.ExisteCodigoProceso(txtCodigo.Text.Trim(), GIdEmpresa))
            {
                frmMensajes Mensaje = new frmMensajes("El código " + this.txtCodigo.Text + " ya se encuentra asigando.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            return true;
        }
        protected override bool Buscar()
        {
            // The search lists processes of every status, so inactive ones can be reopened.
            frmBusqueda forma = new frmBusqueda("Procesos", new clsProcesosPrecision().BusquedaProcesosPrecision(GIdEmpresa, clsInfoProcesosPrecision.Estados.Todos));
            forma.ShowDialog();
            // FilaSeleccionada is null when the dialog closes without a choice, and the form is
            // left unchanged.
            if (forma.FilaSeleccionada != null)
            {
                objProceso = new clsProcesosPrecision();
                // Assumes the selected id still returns at least one row, because Rows[0] is read
                // without a check.
                DataTable tabla = objProceso.CargarProcesosPrecision(GIdEmpresa, int.Parse(forma.FilaSeleccionada["_IdProceso"].ToString())).Tables[0];
                // Filling a fresh object from the stored row makes its Codigo the baseline that
                // VerificaControles compares edits against.
                _InfoProceso = new  clsInfoProcesosPrecision();
                _InfoProceso.IdProceso = int.Parse(forma.FilaSeleccionada["_IdProceso"].ToString());
                txtDescripcion.Text = _InfoProceso.Descripcion = tabla.Rows[0]["Descripcion"].ToString();
                this.txtCodigo.Text = _InfoProceso.Codigo = tabla.Rows[0]["Codigo"].ToString();

                
                // The stored status is parsed once for the combo and again for the info object, so
                // both hold the same number.
                this.cboEstado.Value = int.Parse(tabla.Rows[0]["Estado"].ToString());
                _InfoProceso.Estado = (clsInfoProcesosPrecision.Estados)int.Parse(tabla.Rows[0]["Estado"].ToString());
                // Loading with the real process id gives existing rows their IdProceso, which
                // Modificar sends back unchanged.
                CargarGridMaquina(_InfoProceso.IdProceso); 
                return true;
            }
            else return false;
        }
        
        #region Metodos

            // metodo para crear las columnas de los grid
            private void CrearColumnasDataGrid()
            {
                // ocultar columnas      
                this.dgMaquinas.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
                this.dgMaquinas.DisplayLayout.Bands[0].Columns["IdProceso"].Hidden = true;   
                // alias para las columnas
                this.dgMaquinas.DisplayLayout.Bands[0].Columns["Placa"].Header.Caption = "Placa";

                
                this.dgMaquinas.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Maquina";
            }
            // Metodo para Cargar el grid
            private void CargarGridMaquina(int pIdProceso)
            {
                this.dgMaquinas.DataSource = new clsProcesosXMaquina().CargarProcesosXMaquina(GIdEmpresa, pIdProceso,-1).Tables[0];
                CrearColumnasDataGrid();
            }

        #endregion

        #region Eventos
        private void frmMaquinasPrecision_Activated(object sender, EventArgs e)
        {
            txtDescripcion.Focus();
        }
        /// <summary>
        /// Appends the machine picked in the search dialog to the grid's table. A machine already
        /// listed is rejected with a message and the grid stays as it is.
        /// </summary>
        private void btnAgregarMaquina_Click(object sender, EventArgs e)
        {
            frmBusqueda forma = new frmBusqueda("Máquinas", new clsMaquinas().BusquedaMaquinas(GIdEmpresa, clsInfoMaquinas.Estados.Todos));
            forma.ShowDialog();
            if (forma.FilaSeleccionada != null)
            {
                // The duplicate check compares the dialog's _IdMaquina value with the grid's
                // IdMaquina column, and it runs only when rows exist.
                if (dgMaquinas.Rows.Count > 0)
                {
                    if (clsUtilidades.ValorExiste(dgMaquinas, "IdMaquina", forma.FilaSeleccionada["_IdMaquina"].ToString()))
                    {
                        frmMensajes Mensaje = new frmMensajes("Esta Máquina ya existe para este Proceso.", "Procesos", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                }

                // An empty grid may have no table to reuse, so one is built with the columns
                // CrearColumnasDataGrid expects. Otherwise the bound table is extended, keeping
                // existing rows.
                DataTable TABLA = new DataTable();
                // The cast holds because CargarGridMaquina and this method are the only code here
                // that sets the data source, and both use a DataTable.
                if (dgMaquinas.Rows.Count > 0)
                    TABLA = (DataTable)this.dgMaquinas.DataSource;
                else
                {
                    // All four columns are strings here. Agregar and Modificar read cell text, so
                    // they handle either this table or a loaded one.
                    TABLA.Columns.Add("IdMaquina", typeof(string));
                    TABLA.Columns.Add("IdProceso", typeof(string));
                    TABLA.Columns.Add("Placa", typeof(string));
                    TABLA.Columns.Add("Descripcion", typeof(string));
                }

                DataRow dr;
                dr = TABLA.NewRow();
                dr["IdMaquina"] = forma.FilaSeleccionada["_IdMaquina"].ToString();
                // Zero marks a row that has not yet been saved with a process.
                dr["IdProceso"] = 0;
                dr["Placa"] = forma.FilaSeleccionada["Placa"].ToString();
                dr["Descripcion"] = forma.FilaSeleccionada["Descripcion"].ToString();
                
                TABLA.Rows.Add(dr);
                // Rebinding resets the grid layout, so the column setup below must run again after
                // it.
                dgMaquinas.DataSource = TABLA; // asignar la tabla al grid
                CrearColumnasDataGrid();
            }
        }

        /// <summary>
        /// Asks once before removing the selected machine rows. DeleteSelectedRows raises this
        /// event again, so the flag lets that inner call through. The outer event is always
        /// cancelled, because the rows are either already removed by the inner call or the user
        /// declined.
        /// </summary>
        private void dgMaquinas_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (_EliminandoLineas) return;
            frmMensajes Men = new frmMensajes("¿Desea Eliminar la línea seleccionada?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
            if (Men.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                _EliminandoLineas = true;
                // False suppresses the grid's own confirmation, since the question was already
                // asked above.
                this.dgMaquinas.DeleteSelectedRows(false);
                _EliminandoLineas = false;
            }
            e.Cancel = true;
        }

        #endregion

        /// <summary>
        /// Puts the cursor in the code field each time the form is activated.
        /// </summary>
        private void frmProcesosPrecision_Activated(object sender, EventArgs e)
        {
            txtCodigo.Focus();
        }

        /// <summary>
        /// Releases designer components before the base form disposes its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places code, status and description on the inherited first tab page, and the add button
        /// and grid on a second tab titled "Máquinas". Wires the click, BeforeRowsDeleted and
        /// Activated handlers and sets which base toolbar buttons start hidden or disabled.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProcesosPrecision));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnAgregarMaquina = new btnButton();
            this.dgMaquinas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new txtTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new cboCombo();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMaquinas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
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
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(812, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 520);
            this.ribbonStatusBar.Size = new System.Drawing.Size(812, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 376);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(799, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 376);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(786, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 507);
            this.panelControl4.Size = new System.Drawing.Size(786, 13);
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
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Size = new System.Drawing.Size(786, 351);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Máquinas";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(782, 328);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(782, 328);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btnAgregarMaquina);
            this.ultraTabPageControl2.Controls.Add(this.dgMaquinas);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(782, 328);
            // 
            // btnAgregarMaquina
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.btnAgregarMaquina.Appearance = appearance1;
            this.btnAgregarMaquina.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarMaquina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregarMaquina.Location = new System.Drawing.Point(14, 14);
            this.btnAgregarMaquina.Name = "btnAgregarMaquina";
            this.btnAgregarMaquina.Size = new System.Drawing.Size(134, 30);
            this.btnAgregarMaquina.TabIndex = 4;
            this.btnAgregarMaquina.Text = "Agregar Máquina";
            this.btnAgregarMaquina.Click += new System.EventHandler(this.btnAgregarMaquina_Click);
            // 
            // dgMaquinas
            // 
            this.dgMaquinas.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgMaquinas.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgMaquinas.DisplayLayout.Appearance = appearance2;
            this.dgMaquinas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgMaquinas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgMaquinas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgMaquinas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgMaquinas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgMaquinas.DisplayLayout.Override.CardAreaAppearance = appearance3;
            this.dgMaquinas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgMaquinas.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgMaquinas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgMaquinas.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgMaquinas.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance7.FontData.BoldAsString = "True";
            this.dgMaquinas.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgMaquinas.Location = new System.Drawing.Point(14, 58);
            this.dgMaquinas.Name = "dgMaquinas";
            this.dgMaquinas.Size = new System.Drawing.Size(764, 266);
            this.dgMaquinas.TabIndex = 53;
            this.dgMaquinas.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgMaquinas_BeforeRowsDeleted);
            // 
            // ultraLabel1
            // 
            appearance8.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.ForeColor = System.Drawing.Color.Firebrick;
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(524, 28);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 146;
            this.ultraLabel1.Text = "(*)";
            // 
            // lblEstado
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance9;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(346, 28);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(88, 27);
            this.lblEstado.TabIndex = 144;
            this.lblEstado.Text = "Estado:";
            // 
            // ultraLabel5
            // 
            appearance10.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.ForeColor = System.Drawing.Color.Firebrick;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance10;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(305, 29);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 141;
            this.ultraLabel5.Text = "(*)";
            // 
            // txtCodigo
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance11;
            this.txtCodigo.BackColor = System.Drawing.Color.White;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(102, 30);
            this.txtCodigo.MaxLength = 100;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(197, 22);
            this.txtCodigo.TabIndex = 1;
            // 
            // lblCodigo
            // 
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance12;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(12, 28);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(88, 27);
            this.lblCodigo.TabIndex = 140;
            this.lblCodigo.Text = "Código:";
            // 
            // ultraLabel6
            // 
            appearance13.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.ForeColor = System.Drawing.Color.Firebrick;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance13;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(524, 63);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel6.TabIndex = 154;
            this.ultraLabel6.Text = "(*)";
            // 
            // txtDescripcion
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcion.Appearance = appearance14;
            this.txtDescripcion.BackColor = System.Drawing.Color.White;
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(102, 63);
            this.txtDescripcion.MaxLength = 100;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(416, 22);
            this.txtDescripcion.TabIndex = 2;
            // 
            // ultraLabel7
            // 
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance15;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(12, 61);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(88, 27);
            this.ultraLabel7.TabIndex = 153;
            this.ultraLabel7.Text = "Descripción:";
            // 
            // cboEstado
            // 
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(397, 28);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(121, 23);
            this.cboEstado.TabIndex = 3;
            // 
            // frmProcesosPrecision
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
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(812, 551);
            this.Name = "frmProcesosPrecision";
            this.Text = "Procesos";
            this.Activated += new System.EventHandler(this.frmProcesosPrecision_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.dgMaquinas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
