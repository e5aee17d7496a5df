/*
 * Maintains role records through a form whose grid dgDatos, filled by CargarGrid from
 * BLLCheques.clsRoles, is the state the other methods share. InicializarPantalla sets the search
 * and letter-filter columns, then calls Nuevo, which reloads the grid, puts the value from
 * ObtenerConsecutivoRoles in the code field and clears the name. VerificaControles checks both
 * fields and, while esAgregar is set, rejects a code already in the loaded grid. Agregar sends the
 * two fields to clsRoles, while Modificar and Eliminar take codes from the selected grid rows.
 * OnLineaSeleccionada copies the first selected row back into the fields.
 */
#region Referencias
using System;
using Nini.Config;
using System.Drawing;
using System.Drawing.Text;
using System.ComponentModel;
using System.IO.Ports;
using System.Resources;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
#endregion

namespace  Cheques
{
    public class frmRoles : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Role code entry, limited by InitializeComponent to 0 through 999999999 with a nine-digit
        /// mask.
        /// </summary>
        private txtNumerico txtCodigoRol;
        /// <summary>
        /// Role name entry, at most 50 characters; Agregar and Modificar send its text as the name.
        /// </summary>
        private txtTextEditor txtNombreRol;
        private Infragistics.Win.Misc.UltraLabel lblCodigoRol;
        private Infragistics.Win.Misc.UltraLabel lblNombreRol;
        /// <summary>
        /// Red "(*)" marker beside the code field; ultraLabel1 is the same marker beside the name
        /// field, matching the two fields VerificaControles requires.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// InitializeComponent does not assign this container, so Dispose skips it while it stays
        /// null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Constructores

        public frmRoles()
        {
            InitializeComponent();
        }

        #endregion
         #region Funciones

        /// <summary>
        /// The column names set here must match those of the loaded table; the closing call to
        /// Nuevo does the first grid load.
        /// </summary>
        protected override void InicializarPantalla()
        {
            //Para Desaparecer los botones de Imprmir
            base.BotonImprimirVisible = false;    

            //Oculta el boton de Buscar
            base.BotonBuscarVisible = false;

            //El control de la columna de busqueda del Grid
            ColumnaBusquedaGrid = "IdRol";

            //Filtro de Letras
            ColumnaFiltroLetras = "NombreRol";

            //Llenar el Grid
            Nuevo();
        }

        private void CargarGrid()
        {
            BLLCheques.clsRoles oRoles = new BLLCheques.clsRoles();
            // The grid binds to the first table of the returned DataSet, replacing whatever rows
            // it held before.
            dgDatos.DataSource = oRoles.CargarRoles().Tables[0];
            // Deleting straight from the grid is turned off, so removals only go through Eliminar.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;


            // These keys must match the column names returned by CargarRoles. "IdRol" and
            // "NombreRol" are also used for search, the letter filter and the duplicate check.
            dgDatos.DisplayLayout.Bands[0].Columns["IdRol"].Header.Caption = "Código Rol";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreRol"].Header.Caption = "Nombre Rol";
        }

        protected override void BusquedaGrid()
        {
            try
            {
                // The dialog gets its rows from BusquedaRoles and is shown modally, so the check
                // below runs only after it closes.
                frmBusqueda pConsulta = new frmBusqueda("Roles", new BLLCheques.clsRoles().BusquedaRoles());
                pConsulta.ShowDialog();

                //Se cargan en las variables globales de la clase, el regristro seleccionado de la consulta.
                if (pConsulta.FilaSeleccionada != null)
                {
                    // Only a chosen row updates ValorBusquedaGrid. Closing the search without a
                    // choice keeps the previous value.
                    ValorBusquedaGrid = pConsulta.FilaSeleccionada["IdRol"].ToString();
                }
                return;
            }
            catch
            {
                // Any exception while building, showing or reading the search lands here with an
                // error message and leaves ValorBusquedaGrid unchanged.
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                return;
            }
        }

        /// <summary>
        /// The grid is reloaded before a new entry so the duplicate check in VerificaControles sees
        /// current rows.
        /// </summary>
        protected override void Nuevo()
        {
            //Se Cambia al Control de Información
            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];

            //Se Carga el Grid con los Registros Agregados.
            CargarGrid();

            //Se Limpia los controles
            txtCodigoRol.Value = new BLLCheques.clsRoles().ObtenerConsecutivoRoles(); 
            txtNombreRol.Text = string.Empty;

            //Se coloca el Foco en el Control de Código Rol
            txtCodigoRol.Focus();
        }

        protected override void Agregar()
        {
            // Agregar itself checks nothing; the code and name are sent as they stand in the two
            // fields.
            txtCodigoRol.Focus();
            BLLCheques.clsRoles oRoles = new BLLCheques.clsRoles();
            // The mask and MaxValue limit the code to nine digits (at most 999999999), so the cast
            // to int cannot overflow.
            oRoles.InsertarRoles( new InfoCheques.clsInfoRoles((int)txtCodigoRol.Value, txtNombreRol.Text));
           
        }

        protected override void Eliminar()
        {
            BLLCheques.clsRoles oRoles = new BLLCheques.clsRoles();

            // Each selected row is deleted with its own call. The grid is not reloaded here.
            for(int i= 0; i <dgDatos.Selected.Rows.Count ; i++)
            {
                // The cell value is unboxed straight to int, so the IdRol column must hold Int32
                // values; any other type throws InvalidCastException.
                oRoles.EliminarRoles((int)dgDatos.Selected.Rows[i].Cells["IdRol"].Value);
            }     
        }

        protected override void Modificar()
        {
            BLLCheques.clsRoles oRoles = new BLLCheques.clsRoles();
            // The code comes from the selected grid row, not from txtCodigoRol, so only the name
            // changes. At least one row must be selected.
            oRoles.ModificarRoles(new InfoCheques.clsInfoRoles((int)dgDatos.Selected.Rows[0].Cells["IdRol"].Value, txtNombreRol.Text));
        }

        /// <summary>
        /// Checks run in the order name, code, then duplicate code. The first failure shows its
        /// message, focuses that field and returns false.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNombreRol))
            {
                frmMensajes fMensaje = new frmMensajes("El Nombre del Rol es requerido.", "Nombre Rol", frmMensajes.eMensajesTipo.Informacion);
                txtNombreRol.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtCodigoRol))
            {
                frmMensajes fMensaje = new frmMensajes("El Codigo del Rol es requerido.", "Codigo Rol", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoRol.Focus();
                return false;
            }
            // The duplicate check runs only when adding. A modify keeps the code of the selected
            // row, so that code would always match itself. Rows are compared as loaded by the last
            // CargarGrid.
            if (esAgregar &&  clsUtilidades.ValorExiste(dgDatos, "IdRol", txtCodigoRol))
            {
                frmMensajes fMensaje = new frmMensajes("El Codigo de Rol ya Existe.", "Roles", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoRol.Focus();
                return false;

            }
            return true;

        }

        protected override void OnLineaSeleccionada()
        {
            // When several rows are selected, only the first is copied, and at least one must be
            // selected for the index to exist.
            txtNombreRol.Text = dgDatos.Selected.Rows[0].Cells["NombreRol"].Value.ToString();
            txtCodigoRol.Value = dgDatos.Selected.Rows[0].Cells["IdRol"].Value.ToString();
        }

        /// <summary>
        /// Only the cell's background colour is changed.
        /// </summary>
        public static void ControlDuplicado(Infragistics.Win.UltraWinGrid.UltraGridCell pCellControl)
        {
            pCellControl.Appearance.BackColor = System.Drawing.Color.LightCoral;
        }
        #endregion

        #region Eventos

        private void frmUsuarios_Activated(object sender, EventArgs e)
        {
            txtCodigoRol.Focus();
        }

        #endregion
        /// <summary>
        /// Lays out the two entry fields and their markers on the information tab, resizes the
        /// inherited panels and letter links, and styles dgDatos with row-select clicks,
        /// multi-column sorting and grouping. The mask and MaxValue set on txtCodigoRol give the
        /// range that the int cast in Agregar depends on. The BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout pairs hold back initialization and layout until every
        /// property is set.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cheques.frmRoles));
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
            this.txtCodigoRol = new Cheques.txtNumerico();
            this.txtNombreRol = new Cheques.txtTextEditor();
            this.lblCodigoRol = new Infragistics.Win.Misc.UltraLabel();
            this.lblNombreRol = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoRol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreRol)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(777, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 479);
            this.ribbonStatusBar.Size = new System.Drawing.Size(777, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 335);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(764, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 335);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(751, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 465);
            this.panelControl4.Size = new System.Drawing.Size(751, 14);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
            this.tbcInformacion.Size = new System.Drawing.Size(751, 155);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(747, 132);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoRol);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreRol);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigoRol);
            this.ultraTabPageControl1.Controls.Add(this.lblNombreRol);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(747, 132);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 312);
            this.panelControl5.Size = new System.Drawing.Size(751, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 334);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(751, 26);
            // 
            // lnkTodos
            // 
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
            // 
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(583, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 22);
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
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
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
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 360);
            this.dgDatos.Size = new System.Drawing.Size(751, 105);
            // 
            // txtCodigoRol
            // 
            appearance7.FontData.SizeInPoints = 8F;
            this.txtCodigoRol.Appearance = appearance7;
            this.txtCodigoRol.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoRol.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoRol.Location = new System.Drawing.Point(112, 34);
            this.txtCodigoRol.MaskInput = "nnnnnnnnn";
            this.txtCodigoRol.MaxValue = 999999999;
            this.txtCodigoRol.MinValue = 0;
            this.txtCodigoRol.Name = "txtCodigoRol";
            this.txtCodigoRol.Size = new System.Drawing.Size(88, 22);
            this.txtCodigoRol.TabIndex = 5;
            this.txtCodigoRol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtNombreRol
            // 
            appearance8.FontData.SizeInPoints = 8F;
            this.txtNombreRol.Appearance = appearance8;
            this.txtNombreRol.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreRol.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreRol.Location = new System.Drawing.Point(112, 69);
            this.txtNombreRol.MaxLength = 50;
            this.txtNombreRol.Name = "txtNombreRol";
            this.txtNombreRol.Size = new System.Drawing.Size(280, 22);
            this.txtNombreRol.TabIndex = 6;
            // 
            // lblCodigoRol
            // 
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.TextVAlignAsString = "Middle";
            this.lblCodigoRol.Appearance = appearance9;
            this.lblCodigoRol.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoRol.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoRol.Location = new System.Drawing.Point(16, 34);
            this.lblCodigoRol.Name = "lblCodigoRol";
            this.lblCodigoRol.Size = new System.Drawing.Size(96, 27);
            this.lblCodigoRol.TabIndex = 7;
            this.lblCodigoRol.Text = "Código Rol:";
            // 
            // lblNombreRol
            // 
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.TextVAlignAsString = "Middle";
            this.lblNombreRol.Appearance = appearance10;
            this.lblNombreRol.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreRol.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreRol.Location = new System.Drawing.Point(16, 69);
            this.lblNombreRol.Name = "lblNombreRol";
            this.lblNombreRol.Size = new System.Drawing.Size(96, 27);
            this.lblNombreRol.TabIndex = 4;
            this.lblNombreRol.Text = "Nombre Rol:";
            // 
            // LblRequerido
            // 
            appearance11.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.ForeColor = System.Drawing.Color.Firebrick;
            appearance11.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance11;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(200, 34);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 32;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance12.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.ForeColor = System.Drawing.Color.Firebrick;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(392, 69);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 33;
            this.ultraLabel1.Text = "(*)";
            // 
            // frmRoles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(777, 510);
            this.Name = "frmRoles";
            this.Text = "Roles";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoRol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreRol)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Owned components are released only when disposing is true; the base form's cleanup runs
        /// in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
