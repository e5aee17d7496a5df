/*
 * Shows the current user's notification instances in a grid with two column layouts, "Usuario" and
 * "Cliente", chosen with an option set. InicializarPantalla may play an alert sound and then calls
 * CargarGrid, which binds a table from clsNotificacionesInstancia and hides, captions and styles
 * the columns for the chosen view. Each bind raises InitializeRow for every row: state-0 rows are
 * written back as NoVisto, and the last-purchase cell is colored by how many days have passed.
 * Button cells in OK and Descripcion go through ClickCellButton, either to mark a row Visto or to
 * show its text. The header button marks every data row, and each change of state is followed by
 * CargarGrid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;
using Microsoft.VisualBasic;
using Formularios;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    /// <summary>
    /// Lists the current user's notification instances and lets the user mark them as seen, one at
    /// a time or all together.
    /// </summary>
    public class frmNotificacionInstancia : frmBasicaNew
    {
        #region Diseño

        private Infragistics.Win.Misc.UltraLabel lblEstado;
        /// <summary>
        /// Its Value picks the layout in CargarGrid. Its ValueChanged handler reloads the grid.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet opVista;
        protected Infragistics.Win.UltraWinEditors.UltraPictureBox picTitulo;
        /// <summary>
        /// Rebound on every CargarGrid call. Its columns are looked up by key in band 0, so the
        /// layout is set again after each bind.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private btnButton btnMarcarComoLeidos;

        /// <summary>
        /// Designer layout. opVista is given CheckedIndex 0 before its ValueChanged handler is
        /// attached, so that setting raises no reload. The first CargarGrid therefore sees
        /// "Usuario" and builds the Usuario layout.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNotificacionInstancia));
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.opVista = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.picTitulo = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnMarcarComoLeidos = new btnButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opVista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.dgDatos);
            this.pnlFondo.Controls.Add(this.panelControl1);
            this.pnlFondo.Size = new System.Drawing.Size(805, 504);
            // 
            // lblEstado
            // 
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance1;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(476, 17);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(73, 25);
            this.lblEstado.TabIndex = 41;
            this.lblEstado.Text = "Vista Por:";
            // 
            // opVista
            // 
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.opVista.Appearance = appearance2;
            this.opVista.BackColor = System.Drawing.Color.Transparent;
            this.opVista.BackColorInternal = System.Drawing.Color.Transparent;
            this.opVista.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.opVista.CheckedIndex = 0;
            appearance3.TextVAlignAsString = "Middle";
            this.opVista.ItemAppearance = appearance3;
            this.opVista.ItemOrigin = new System.Drawing.Point(5, 5);
            valueListItem1.DataValue = "Usuario";
            valueListItem1.DisplayText = "Usuario";
            valueListItem1.Tag = "Usuario";
            valueListItem2.DataValue = "Cliente";
            valueListItem2.DisplayText = "Cliente";
            valueListItem2.Tag = "Cliente";
            this.opVista.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.opVista.Location = new System.Drawing.Point(555, 17);
            this.opVista.Name = "opVista";
            this.opVista.Size = new System.Drawing.Size(146, 24);
            this.opVista.TabIndex = 42;
            this.opVista.Text = "Usuario";
            this.opVista.ValueChanged += new System.EventHandler(this.opVista_ValueChanged);
            // 
            // picTitulo
            // 
            this.picTitulo.BackColor = System.Drawing.Color.Transparent;
            this.picTitulo.BorderShadowColor = System.Drawing.Color.Empty;
            this.picTitulo.Image = resources.GetObject("picTitulo.Image");
            this.picTitulo.Location = new System.Drawing.Point(12, 12);
            this.picTitulo.Name = "picTitulo";
            this.picTitulo.Size = new System.Drawing.Size(64, 30);
            this.picTitulo.TabIndex = 43;
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Appearance = appearance4;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8F;
            this.dgDatos.DisplayLayout.GroupByBox.Appearance = appearance5;
            this.dgDatos.DisplayLayout.GroupByBox.Prompt = "Arrastre columna aquí, para agrupar";
            this.dgDatos.DisplayLayout.GroupByBox.Style = Infragistics.Win.UltraWinGrid.GroupByBoxStyle.Compact;
            this.dgDatos.DisplayLayout.InterBandSpacing = 10;
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlLightLight;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.dgDatos.DisplayLayout.Override.CellAppearance = appearance7;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance9.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgDatos.DisplayLayout.Override.RowFilterMode = Infragistics.Win.UltraWinGrid.RowFilterMode.AllRowsInBand;
            appearance10.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance10;
            appearance11.BackColor = System.Drawing.SystemColors.InactiveCaption;
            appearance11.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance11;
            this.dgDatos.DisplayLayout.RowConnectorColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgDatos.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Dashed;
            this.dgDatos.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatos.Location = new System.Drawing.Point(0, 101);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(805, 403);
            this.dgDatos.TabIndex = 44;
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnMarcarComoLeidos);
            this.panelControl1.Controls.Add(this.picTitulo);
            this.panelControl1.Controls.Add(this.lblEstado);
            this.panelControl1.Controls.Add(this.opVista);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(805, 101);
            this.panelControl1.TabIndex = 45;
            // 
            // btnMarcarComoLeidos
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            this.btnMarcarComoLeidos.Appearance = appearance8;
            this.btnMarcarComoLeidos.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnMarcarComoLeidos.Location = new System.Drawing.Point(564, 48);
            this.btnMarcarComoLeidos.Name = "btnMarcarComoLeidos";
            this.btnMarcarComoLeidos.Size = new System.Drawing.Size(121, 40);
            this.btnMarcarComoLeidos.TabIndex = 44;
            this.btnMarcarComoLeidos.Text = "Marcar Todas como Vistas";
            this.btnMarcarComoLeidos.Click += new System.EventHandler(this.btnMarcarComoLeidos_Click);
            // 
            // frmNotificacionInstancia
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.ClientSize = new System.Drawing.Size(805, 504);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNotificacionInstancia";
            this.ShowInTaskbar = false;
            this.Text = "Notificaciones";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.opVista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #region Inicializacion

        /// <summary>
        /// Stays null here, so the null check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Set once by the constructor and read only by InicializarPantalla.
        /// </summary>
        private bool _Nuevo = false;

        /// <summary>
        /// pNuevo only controls whether the alert sound plays when the screen opens.
        /// </summary>
        public frmNotificacionInstancia(bool pNuevo)
        {
            InitializeComponent();
            _Nuevo = pNuevo;
        }

        /// <summary>
        /// Single reload point, used when the screen opens, after any mark, and when the view
        /// changes.
        /// </summary>
        private void CargarGrid()
        {
            // The option value is compared as text with the item DataValues "Usuario" and
            // "Cliente". Any other value leaves the grid unchanged.
            if (opVista.Value.ToString() == "Usuario")
                CargarGridUsuario();
            else if (opVista.Value.ToString() == "Cliente")
                CargarGridCliente();
        }

        private void CargarGridUsuario()
        {
            clsNotificacionesInstancia oNotificaciones = new clsNotificacionesInstancia();
            // Only the first table of the returned set is bound. Replacing DataSource raises
            // InitializeRow again for each row.
            dgDatos.DataSource = oNotificaciones.CargarNotificacionesInstanciaUsuario(clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario, clsInfoNotificacionesInstancia.Estados.Todos, true).Tables[0];

            // Editing is turned off, but button-style cells still raise ClickCellButton. That is
            // how "OK" and "Descripcion" act as commands.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;

            // The id columns stay in the table while hidden, because MarcarComoLeidos and
            // InitializeRow read them by key.
            dgDatos.DisplayLayout.Bands[0].Columns["IdNotificacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleUsuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleInstancia"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["UsuarioCreacion"].Hidden = false;
            dgDatos.DisplayLayout.Bands[0].Columns["UsuarioCreacion"].Header.Caption = "Envió";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 200;
            // The numeric Estado stays hidden because InitializeRow tests it. DEstado is the
            // column the user reads.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Hidden = false;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            // Observaciones is hidden but is passed back unchanged on every state update.
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;

            // Hidden cells still hold values, so InitializeRow colors UltimaFechaCompra and
            // MarcarComoLeidos runs its age check even in this view.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["UltimaFechaCompra"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["OK"].Header.Caption = "Listo";
            dgDatos.DisplayLayout.Bands[0].Columns["OK"].CellAppearance.TextHAlign = HAlign.Center;
            // The button style makes a click raise ClickCellButton with the key "OK".
            dgDatos.DisplayLayout.Bands[0].Columns["OK"].Style = ColumnStyle.Button;
        }

        /// <summary>
        /// Cliente layout. It makes the same call with the same arguments as the Usuario layout, so
        /// only the visible columns differ: the sender and the state are hidden, and the customer,
        /// article and last purchase date are shown.
        /// </summary>
        private void CargarGridCliente()
        {
            clsNotificacionesInstancia oNotificaciones = new clsNotificacionesInstancia();
            // The column keys used below must exist in the returned table. The indexer fails on a
            // missing key.
            dgDatos.DataSource = oNotificaciones.CargarNotificacionesInstanciaUsuario(clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario, clsInfoNotificacionesInstancia.Estados.Todos, true).Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;

            dgDatos.DisplayLayout.Bands[0].Columns["IdNotificacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleUsuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleInstancia"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["UsuarioCreacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.Button;
            // Descripcion is narrower here so the Cliente, Artículo and Ult. Compra columns fit.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 80;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;

            // NombreProveedor is shown under the caption "Cliente".
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = false;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";

            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Hidden = false;
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Header.Caption = "Artículo";

            // The cell that InitializeRow colors is visible only in this view.
            dgDatos.DisplayLayout.Bands[0].Columns["UltimaFechaCompra"].Hidden = false;
            dgDatos.DisplayLayout.Bands[0].Columns["UltimaFechaCompra"].Header.Caption = "Ult. Compra";

            dgDatos.DisplayLayout.Bands[0].Columns["OK"].Header.Caption = "Listo";
            dgDatos.DisplayLayout.Bands[0].Columns["OK"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["OK"].Style = ColumnStyle.Button;
        }

        /// <summary>
        /// Plays the sound and then loads the grid. The path is Application.StartupPath plus
        /// Sonidos\Alert.wav.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // The alert sound plays only when the screen was opened for newly arrived
            // notifications.
            if (_Nuevo)
                clsUtilidades.ReproducirSonido(Application.StartupPath + "\\Sonidos\\Alert.wav");
            CargarGrid();
        }
        #endregion

        #region Eventos

        /// <summary>
        /// Marks one grid row as Visto, passing its existing Observaciones. If the customer's last
        /// purchase is more than 90 days before the notification date, the user is offered the
        /// option to mark the notification Vencida.
        /// </summary>
        private void MarcarComoLeidos(UltraGridRow pDr)
        {
            // ValorCeldaLong and ValorCeldaInt turn the hidden id cells' text into the keys for
            // the update.
            clsNotificacionesInstancia oNI = new clsNotificacionesInstancia();
            oNI.ActualizarEstadoNotificacionInstancia(
                clsUtilidades.ValorCeldaLong(pDr.Cells["IdNotificacion"].Text),
                clsUtilidades.ValorCeldaInt(pDr.Cells["IdDetalleUsuario"].Text),
                clsUtilidades.ValorCeldaInt(pDr.Cells["IdDetalleInstancia"].Text),
                clsInfoNotificacionesInstancia.Estados.Visto,
                pDr.Cells["Observaciones"].Text);

            // Rows without a last purchase date are only marked as seen. They get no age check and
            // no deactivation prompt.
            if (pDr.Cells["UltimaFechaCompra"].Value != DBNull.Value)
            {
                // Fecha has no DBNull check, so when it is empty the ToString result is empty text
                // and DateTime.Parse throws. Both dates are parsed as text in the current culture.
                DateTime fecha1 = DateTime.Parse(pDr.Cells["Fecha"].Value.ToString());
                DateTime fecha2 = DateTime.Parse(pDr.Cells["UltimaFechaCompra"].Value.ToString());

                // The day count comes from RestaDias. If it returns 120, the prompt below appears;
                // if it returns 45, the row is only marked Visto.
                double dias = clsUtilidades.RestaDias(fecha1, fecha2);

                // The test is strictly greater than 90, so a gap of exactly 90 days marks the
                // entry as seen without asking.
                if (dias > 90)
                {
                    frmMensajes Mensa = new frmMensajes("Este Cliente posee más de 4 meses de no comprar el producto indicado, ¿Desea inactivarlo?",
                        "Notificaciones", frmMensajes.eMensajesTipo.Pregunta);

                    // Any answer except Si leaves the instance as Visto and the notification
                    // unchanged.
                    if (Mensa.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        clsNotificaciones oN = new clsNotificaciones();
                        // The whole notification is reloaded by its id and saved as Vencida. This
                        // changes the parent notification, not just this user's instance row.
                        clsInfoNotificaciones Nueva = oN.CargarNotificacion(clsUtilidades.ValorCeldaLong(pDr.Cells["IdNotificacion"].Text));
                        Nueva.Estado = clsInfoNotificaciones.Estados.Vencida;
                        // The reloaded object is saved whole, with only Estado changed.
                        oN.ModificarNotificaciones(Nueva);
                    }
                }
            }
        }

        /// <summary>
        /// Sends the click on by column key. A button click in any other column does nothing.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "OK")
            {
                // The row object belongs to the current binding, so it is used before CargarGrid
                // replaces the DataSource.
                MarcarComoLeidos(e.Cell.Row);
                // The grid is reloaded so the row shows its new state. That reload also runs
                // InitializeRow again on every row.
                CargarGrid();
            }
            else if (e.Cell.Column.Key == "Descripcion")
            {
                // Opens the full description text in a modal viewer, because the grid cell may cut
                // it short.
                frmVerTexto Frm = new frmVerTexto(e.Cell.Text, true);
                // The dialog is modal, so the grid is not reloaded while the text is open.
                Frm.ShowDialog();
            }
        }

        /// <summary>
        /// Runs once per row on every bind. It does two things: it writes state 0 back as NoVisto
        /// and colors the last-purchase cell.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            UltraGridRow Fila = e.Row;

            // InitializeRow fires for every row each time the grid is bound or a row is
            // reinitialized, so each reload rewrites rows in state 0 as NoVisto. This writes to
            // the database just by displaying the grid. int.Parse throws if the Estado cell is
            // empty or not numeric.
            if (int.Parse(Fila.Cells["Estado"].Text) == 0)
            {
                clsNotificacionesInstancia oNI = new clsNotificacionesInstancia();
                // Observaciones is passed back as it is, so this write changes only the state.
                oNI.ActualizarEstadoNotificacionInstancia(
                    clsUtilidades.ValorCeldaLong(Fila.Cells["IdNotificacion"].Text),
                    clsUtilidades.ValorCeldaInt(Fila.Cells["IdDetalleUsuario"].Text),
                    clsUtilidades.ValorCeldaInt(Fila.Cells["IdDetalleInstancia"].Text),
                    clsInfoNotificacionesInstancia.Estados.NoVisto,
                     Fila.Cells["Observaciones"].Text);
            }

            //colorear
            if (Fila.Cells["UltimaFechaCompra"].Value != DBNull.Value)
            {
                // Same parsing as in MarcarComoLeidos: an empty Fecha makes DateTime.Parse throw
                // here too, during the bind.
                DateTime fecha1 = DateTime.Parse(Fila.Cells["Fecha"].Value.ToString());
                DateTime fecha2 = DateTime.Parse(Fila.Cells["UltimaFechaCompra"].Value.ToString());

                // For example, 61 days falls past the 60 bound and turns orange, while 91 turns
                // red.
                double dias = clsUtilidades.RestaDias(fecha1, fecha2);

                // The bands include their upper bound. For example, 30 days is green, 31 to 60 is
                // yellow, 61 to 90 is orange, and 91 or more is red. The red band matches the
                // over-90 test in MarcarComoLeidos, so only red rows ask about deactivation.
                if (dias <= 30)
                    Fila.Cells["UltimaFechaCompra"].Appearance.BackColor = Color.Green;
                else if (dias <= 60)
                    Fila.Cells["UltimaFechaCompra"].Appearance.BackColor = Color.Yellow;
                else if (dias <= 90)
                    Fila.Cells["UltimaFechaCompra"].Appearance.BackColor = Color.Orange;
                else
                    Fila.Cells["UltimaFechaCompra"].Appearance.BackColor = Color.Red;
            }
        }

        /// <summary>
        /// Switching the view reloads the data and rebuilds the column layout for that view.
        /// </summary>
        private void opVista_ValueChanged(object sender, EventArgs e)
        {
            // Also fires for a value the user picks again without changing it only if the control
            // raises it. Either way the reload rebuilds the chosen layout from fresh data.
            CargarGrid();
        }

        /// <summary>
        /// After one confirmation, this marks every data row Visto. Answering anything but Si
        /// leaves the grid untouched.
        /// </summary>
        private void btnMarcarComoLeidos_Click(object sender, EventArgs e)
        {
            frmMensajes Mensaje = new frmMensajes("¿Esta seguro que desea marcar Todas las notificaciones como Leídas?",
            "Notificaciones", frmMensajes.eMensajesTipo.Pregunta);

            if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                // Each row is written one by one. A row over 90 days opens its own confirmation,
                // so a large list can ask many times. The grid is reloaded only once, after the
                // loop.
                foreach (UltraGridRow Fila in dgDatos.Rows.GetRowEnumerator(GridRowType.DataRow, null, null))
                {
                    MarcarComoLeidos(Fila);
                }
                // The grid is not rebound inside the loop, so the rows being enumerated stay valid
                // until the loop ends.
                CargarGrid();
            }
        }
        #endregion

        #region Dispose

        /// <summary>
        /// Disposes the container if there is one, then lets the base form release its own
        /// resources.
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

        #endregion
    }
}
