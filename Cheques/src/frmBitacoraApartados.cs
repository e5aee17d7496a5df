/*
 * Keeps a log of follow-up comments for one sale. The right-hand grid lists the entries loaded for
 * the current company and sale, and the left-hand box adds new ones. The sale id comes in through
 * the constructor and is used with the company id by every load and insert. InicializarPantalla
 * loads the grid once. Each valid add writes through _ObjBitacora, reloads the grid and clears the
 * box, and clicking a comment cell opens its full text in a dialog.
 */
namespace Cheques
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using BLLCheques;
	using DevExpress.LookAndFeel;
	using DevExpress.Utils;
	using DevExpress.XtraBars;
	using DevExpress.XtraEditors;
	using Formularios;
	using Infragistics.Shared;
	using Infragistics.Win;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinGrid;
	using Infragistics.Win.UltraWinTabControl;
	using InfoCheques;
	using SELLERA;

	/// <summary>
	/// Follow-up log for one layaway sale (_IdCompraVenta) within the current company; existing
	/// entries are read-only and only new comments can be added.
	/// </summary>
	public class frmBitacoraApartados : frmBasicaNew
	{
		private GroupBox gboRegistrar;
		private btnButton btnAgregarSeguimiento;
		private txtTextEditor txtComentario;
		private UltraLabel lblDetalle;
		private GroupBox groupBox1;
		protected UltraGrid dgDatos;
		/// <summary>
		/// Company and user are copied from the globals when the form is built, so later changes to
		/// the globals don't reach a form that is already open.
		/// </summary>
		private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
		private string GUsuario = clsDatosGlobales.GUsuario;
		/// <summary>
		/// Stays -1 only until the constructor body assigns the caller's id; InitializeComponent
		/// runs first but loads no data.
		/// </summary>
		private long _IdCompraVenta = -1;
		private clsBitacoraApartados _ObjBitacora = new clsBitacoraApartados();

		private System.ComponentModel.IContainer components = null;

		public frmBitacoraApartados(long pIdCompraVenta)
		{
			InitializeComponent();

			_IdCompraVenta = pIdCompraVenta;
		}

		protected override void InicializarPantalla()
		{
			CargarGrid();

			txtComentario.Focus();
		}

		private void CargarGrid()
		{
			// Rebinding replaces the whole layout, so column hiding and captions below must be
			// reapplied after every reload, which is why this method runs again after each insert.
			dgDatos.DataSource = _ObjBitacora.CargarBitacoraApartados(GIdEmpresa, _IdCompraVenta).Tables[0];

			// Rows can't be edited or deleted here, so the log changes only through the insert in
			// the add handler.
			dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			// Overrides the designer's RowSelect so clicks reach the Comentario button cells.
			dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

			// Key columns stay hidden; each lookup by key expects the returned table to carry
			// exactly these column names.
			dgDatos.DisplayLayout.Bands[0].Columns["IdSeguimiento"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;

			dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Header.Caption = "Fecha";
			dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].CellActivation = Activation.NoEdit;
			dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Width = 80;
			// hh with tt gives a 12-hour clock, e.g. 14:05 shows as 02:05 PM.
			dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Format = "dd/MM/yyyy hh:mm tt";

			dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
			dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Activation.NoEdit;
			dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Width = 50;

			dgDatos.DisplayLayout.Bands[0].Columns["Comentario"].Header.Caption = "Comentario";
			// Shown as a button because a comment can run to 255 characters, too long for a
			// 125-pixel column; clicking opens the full text.
			dgDatos.DisplayLayout.Bands[0].Columns["Comentario"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
			dgDatos.DisplayLayout.Bands[0].Columns["Comentario"].CellAppearance.TextHAlign = HAlign.Center;
			dgDatos.DisplayLayout.Bands[0].Columns["Comentario"].Width = 125;
		}

		private void btnAgregarSeguimiento_Click(object sender, EventArgs e)
		{

			// Blank input is rejected before anything is written; the message form is
			// shown here.
			if (clsUtilidades.ControlVacio(txtComentario))
			{
				frmMensajes mensaje = new frmMensajes("El Comentario es requerido.", "Comentario", frmMensajes.eMensajesTipo.Informacion);
				txtComentario.Focus();
				return;
			}

			// The timestamp comes from this machine's clock at click time, and the text is trimmed
			// before saving.
			_ObjBitacora.InsertarBitacoraApartados(new clsInfoBitacoraApartados(_IdCompraVenta, GIdEmpresa, DateTime.Now, GUsuario, txtComentario.Text.Trim()));
			// Reloading shows the new row and reapplies the column setup lost by rebinding.
			CargarGrid();

			// The box is cleared only after the insert returns, so an insert that throws leaves
			// the text in place for another try.
			txtComentario.Text = "";
			txtComentario.Focus();
		}

		private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
		{
			// The key check limits the viewer to the Comentario column if other button columns are
			// ever added.
			if (e.Cell.Column.Key == "Comentario")
			{
				frmVerTexto frmSeguimiento = new frmVerTexto(e.Cell.Row.Cells["Comentario"].Text, true) { Tag = this };
				frmSeguimiento.ShowDialog();
			}
		}

		/// <summary>
		/// Returns focus to the comment box each time the form is reactivated, such as after the
		/// full-text dialog closes.
		/// </summary>
		private void frmBitacoraApartados_Activated(object sender, EventArgs e)
		{
			txtComentario.Focus();
		}

		protected override void Dispose(bool disposing)
		{
			// Designer components are released only on explicit disposal, then the base form
			// disposes its own resources.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: a 255-character comment box on the left and the history grid docked
		/// in the right group. Equal minimum and maximum sizes fix the form at 815x308. It also
		/// wires the Click, ClickCellButton and Activated handlers.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			this.gboRegistrar = new System.Windows.Forms.GroupBox();
			this.txtComentario = new Cheques.txtTextEditor();
			this.btnAgregarSeguimiento = new Cheques.btnButton();
			this.lblDetalle = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
			((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
			this.pnlFondo.SuspendLayout();
			this.gboRegistrar.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtComentario)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlFondo
			// 
			this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
			this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
			this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnlFondo.Appearance.Options.UseBackColor = true;
			this.pnlFondo.Controls.Add(this.groupBox1);
			this.pnlFondo.Controls.Add(this.gboRegistrar);
			this.pnlFondo.Size = new System.Drawing.Size(799, 269);
			// 
			// gboRegistrar
			// 
			this.gboRegistrar.BackColor = System.Drawing.Color.Transparent;
			this.gboRegistrar.Controls.Add(this.txtComentario);
			this.gboRegistrar.Controls.Add(this.btnAgregarSeguimiento);
			this.gboRegistrar.Controls.Add(this.lblDetalle);
			this.gboRegistrar.Location = new System.Drawing.Point(10, 12);
			this.gboRegistrar.Name = "gboRegistrar";
			this.gboRegistrar.Size = new System.Drawing.Size(360, 245);
			this.gboRegistrar.TabIndex = 111;
			this.gboRegistrar.TabStop = false;
			this.gboRegistrar.Text = "Registro Seguimiento";
			// 
			// txtComentario
			// 
			appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance1.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtComentario.Appearance = appearance1;
			this.txtComentario.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtComentario.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtComentario.Location = new System.Drawing.Point(82, 43);
			this.txtComentario.MaxLength = 255;
			this.txtComentario.Multiline = true;
			this.txtComentario.Name = "txtComentario";
			this.txtComentario.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
			this.txtComentario.Size = new System.Drawing.Size(265, 119);
			this.txtComentario.TabIndex = 1;
			// 
			// btnAgregarSeguimiento
			// 
			this.btnAgregarSeguimiento.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnAgregarSeguimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnAgregarSeguimiento.Location = new System.Drawing.Point(157, 190);
			this.btnAgregarSeguimiento.Name = "btnAgregarSeguimiento";
			this.btnAgregarSeguimiento.Size = new System.Drawing.Size(105, 25);
			this.btnAgregarSeguimiento.TabIndex = 2;
			this.btnAgregarSeguimiento.Text = "Agregar";
			this.btnAgregarSeguimiento.Click += new System.EventHandler(this.btnAgregarSeguimiento_Click);
			// 
			// lblDetalle
			// 
			appearance2.TextVAlignAsString = "Middle";
			this.lblDetalle.Appearance = appearance2;
			this.lblDetalle.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblDetalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblDetalle.Location = new System.Drawing.Point(6, 40);
			this.lblDetalle.Name = "lblDetalle";
			this.lblDetalle.Size = new System.Drawing.Size(84, 27);
			this.lblDetalle.TabIndex = 111;
			this.lblDetalle.Text = "Comentario:";
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.dgDatos);
			this.groupBox1.Location = new System.Drawing.Point(384, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(404, 245);
			this.groupBox1.TabIndex = 112;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Histórico";
			// 
			// dgDatos
			// 
			this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
			appearance4.BackColor = System.Drawing.Color.Transparent;
			appearance4.BackColor2 = System.Drawing.Color.Transparent;
			appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance4.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.dgDatos.DisplayLayout.Appearance = appearance4;
			this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
			this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
			this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
			this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			appearance10.BackColor = System.Drawing.Color.Transparent;
			this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance10;
			this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
			appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
			appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance13.FontData.BoldAsString = "True";
			appearance13.FontData.Name = "Tahoma";
			appearance13.FontData.SizeInPoints = 8.25F;
			appearance13.ForeColor = System.Drawing.Color.White;
			appearance13.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance13;
			this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance14.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance14;
			appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
			appearance26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
			appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance26;
			appearance27.BackColor = System.Drawing.Color.White;
			appearance27.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
			appearance27.FontData.BoldAsString = "True";
			this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance27;
			this.dgDatos.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgDatos.Location = new System.Drawing.Point(3, 17);
			this.dgDatos.Name = "dgDatos";
			this.dgDatos.Size = new System.Drawing.Size(398, 225);
			this.dgDatos.TabIndex = 3;
			this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
			// 
			// frmBitacoraApartados
			// 
			this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(799, 269);
			this.LookAndFeel.SkinName = "Blue";
			this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.LookAndFeel.UseWindowsXPTheme = true;
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(815, 308);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(815, 308);
			this.Name = "frmBitacoraApartados";
			this.Text = "Bitácora Apartados";
			this.Activated += new System.EventHandler(this.frmBitacoraApartados_Activated);
			((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
			this.pnlFondo.ResumeLayout(false);
			this.gboRegistrar.ResumeLayout(false);
			this.gboRegistrar.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtComentario)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
