/*
 * Keeps the list of carriers for the current company in a grid and a single name box, on top of a
 * shared maintenance base form. InicializarPantalla creates the business object and then calls
 * Nuevo, which clears the box and reloads the grid. Selecting a row copies it into
 * _InfoBDTransportistas and the box, and Modificar later edits that same object. VerificaControles
 * requires a name and, only when adding, rejects a name already shown in the grid. Every business
 * call passes GIdEmpresa, which is copied once when the form is constructed.
 */
using System.Windows.Forms;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using System;

namespace Cheques
{
	public class frmBDTransportistas : Formularios.frmMantenimientosNew
	{
		#region Constructores
	public frmBDTransportistas()
	{
		//
		// Required for Windows Form Designer support
		//
		InitializeComponent();
	}
		#endregion 

		#region Controles
		private Infragistics.Win.Misc.UltraLabel LblRequerido;
		private txtTextEditor txtTransportista;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region Variables Globales de la Clase
			/// <summary>
			/// Copied as an int by the field initializer, so the form keeps this company id for its
			/// whole lifetime.
			/// </summary>
			private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
			private InfoCheques.clsInfoBDTransportistas _InfoBDTransportistas = null;
			private BLLCheques.clsBDTransportistas objTransportista = null;
		#endregion

		#region Modo de Pantalla
		protected override void InicializarPantalla()
		{
			BotonImprimirVisible = false;
			BotonBuscarVisible = false;
			BotonExportarVisible = true;

			//Inicializar Valores del filtro
			ColumnaFiltroLetras = "Nombre";
			ColumnaBusquedaGrid = "IdTransportista";


			// Must be created before Nuevo runs, because Nuevo reloads the grid through this
			// object.
			objTransportista = new BLLCheques.clsBDTransportistas();
			Nuevo();
		}


		/// <summary>
		/// Limpia los controles del formulario
		/// </summary>
		protected override void Nuevo()
		{

			txtTransportista.Text = "";
			CargarGrid();

		}

		private void CargarGrid()
		{
			// The grid is rebound to the first table of the returned DataSet, and the setup below
			// expects the columns IdTransportista, IdEmpresa and Nombre to be in it.
			dgDatos.DataSource = objTransportista.CargarBDTransportistas(-1, GIdEmpresa).Tables[0];

			dgDatos.DisplayLayout.Override.AllowDelete= DefaultableBoolean.False;
			// The id columns are hidden but kept in the data, because Eliminar and
			// OnLineaSeleccionada read them from the row cells.
			dgDatos.DisplayLayout.Bands[0].Columns["IdTransportista"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["IdTransportista"].CellActivation = Activation.Disabled;
			dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Transportista";
			dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.Disabled;
		}


		#endregion

		#region Metodos

		/// <summary>
		/// Se encarga de agregar un nuevo Transportista
		/// </summary>
		protected override void Agregar()
		{
			// A new record is built from the company and the typed name only, with no id.
			_InfoBDTransportistas = new InfoCheques.clsInfoBDTransportistas(GIdEmpresa, txtTransportista.Text);
			objTransportista.InsertarBDTransportistas(_InfoBDTransportistas);
		}


		/// <summary>
		/// Se encarga de Modificar un Transportista
		/// </summary>
		protected override void Modificar()
		{
			// Relies on OnLineaSeleccionada having filled _InfoBDTransportistas first; only the
			// name changes, while the id and company keep the selected row's values.
			_InfoBDTransportistas.Nombre = txtTransportista.Text;
			objTransportista.ModificarBDTransportistas(_InfoBDTransportistas);
		}


		/// <summary>
		/// Se encarga de Eliminar un Transportista
		/// </summary>
		protected override void Eliminar()
		{
			// Issues one delete call per selected row, parsing each id from the cell's display
			// text.
			foreach (UltraGridRow Fila in dgDatos.Selected.Rows)
			{
				objTransportista.EliminarBDTransportistas(long.Parse(Fila.Cells["IdTransportista"].Text), GIdEmpresa);
			}
		}
	
		
		/// <summary>
		/// Controla la Seleccion de la linea de grid
		/// </summary>
		protected override void OnLineaSeleccionada()
		{
			// Only the first selected row is used, and the whole record is rebuilt from its cells
			// so that Modificar has the id.
			UltraGridRow row = dgDatos.Selected.Rows[0];

			_InfoBDTransportistas = new InfoCheques.clsInfoBDTransportistas(
				long.Parse(row.Cells["IdTransportista"].Text),
				int.Parse(row.Cells["IdEmpresa"].Text),
				row.Cells["Nombre"].Text);
			txtTransportista.Text = _InfoBDTransportistas.Nombre;

			txtTransportista.Focus();
		}


		/// <summary>
		/// Verifica que los datos cumplan las condiciones necesarias
		/// </summary>
		/// <returns>bool</returns>
		protected override bool VerificaControles()
		{

			//Verifica que el Nombre este lleno
			if (clsUtilidades.ControlVacio(this.txtTransportista))
			{
				frmMensajes Mensaje = new frmMensajes("El Nombre del Transportista es requerido.", "Transportista", frmMensajes.eMensajesTipo.Informacion);
				txtTransportista.Focus();
				// Returning false reports failed validation, with focus placed back on the name
				// box.
				return false;
			}
			//Verifica que el Transportista no existe
			if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Nombre", txtTransportista))
			{
				frmMensajes Mensaje = new frmMensajes("El Transportista ya Existe.", "Transportista", frmMensajes.eMensajesTipo.Informacion);
				txtTransportista.Focus();
				return false;
			}
			return true;
		}


		#endregion

		#region Busqueda

		/// <summary>
		/// Muestra el Formulario de Busqueda
		/// </summary>
		protected override void BusquedaGrid()
		{
			try
			{
				frmBusqueda Buscar = new frmBusqueda("Transportistas", objTransportista.BusquedaBDTransportistas(GIdEmpresa));
				Buscar.ShowDialog();

				if (Buscar.FilaSeleccionada != null)
				{
					// The search result is read under the key _IdTransportista, with a leading
					// underscore, unlike the grid column IdTransportista that ColumnaBusquedaGrid
					// names.
					ValorBusquedaGrid = Buscar.FilaSeleccionada["_IdTransportista"].ToString();
				}
			}
			catch 
			{
				// Any failure while building or showing the search, including a missing key, ends
				// in this generic message.
				frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",frmMensajes.eMensajesTipo.Error);
			}
		}

		
		protected override void Exportar()
		{
			clsUtilidades.ExportarExcel(this.dgDatos);
		}
		
		#endregion

		private void frmBDTransportistas_Activated(object sender, System.EventArgs e)
		{
			// Runs on each activation of the form, so the name box gets focus again.
			txtTransportista.Focus();
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// txtTransportista is limited to 50 characters through its MaxLength.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBDTransportistas));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
			this.txtTransportista = new txtTextEditor();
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
			((System.ComponentModel.ISupportInitialize)(this.txtTransportista)).BeginInit();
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
			this.ribbon.Size = new System.Drawing.Size(828, 144);
			this.ribbon.Toolbar.ShowCustomizeItem = false;
			// 
			// ribbonStatusBar
			// 
			this.ribbonStatusBar.Location = new System.Drawing.Point(0, 595);
			this.ribbonStatusBar.Size = new System.Drawing.Size(828, 31);
			// 
			// panelControl1
			// 
			this.panelControl1.Location = new System.Drawing.Point(0, 144);
			this.panelControl1.Size = new System.Drawing.Size(13, 451);
			// 
			// panelControl2
			// 
			this.panelControl2.Location = new System.Drawing.Point(815, 144);
			this.panelControl2.Size = new System.Drawing.Size(13, 451);
			// 
			// panelControl3
			// 
			this.panelControl3.Location = new System.Drawing.Point(13, 144);
			this.panelControl3.Size = new System.Drawing.Size(802, 12);
			// 
			// panelControl4
			// 
			this.panelControl4.Location = new System.Drawing.Point(13, 582);
			this.panelControl4.Size = new System.Drawing.Size(802, 13);
			// 
			// tbcInformacion
			// 
			this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
			this.tbcInformacion.Size = new System.Drawing.Size(802, 113);
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(798, 90);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
			this.ultraTabPageControl1.Controls.Add(this.txtTransportista);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
			this.ultraTabPageControl1.Size = new System.Drawing.Size(798, 90);
			// 
			// panelControl5
			// 
			this.panelControl5.Location = new System.Drawing.Point(13, 269);
			this.panelControl5.Size = new System.Drawing.Size(802, 22);
			// 
			// pnlFiltroLetras
			// 
			this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 291);
			this.pnlFiltroLetras.Size = new System.Drawing.Size(802, 33);
			// 
			// lblTotalRegistros
			// 
			this.lblTotalRegistros.Location = new System.Drawing.Point(642, 0);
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
			this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
			this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
			this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			appearance2.BackColor = System.Drawing.Color.Transparent;
			this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
			this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance3.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance3.FontData.BoldAsString = "True";
			appearance3.FontData.Name = "Tahoma";
			appearance3.FontData.SizeInPoints = 8.25F;
			appearance3.ForeColor = System.Drawing.Color.White;
			appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
			this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
			appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
			appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
			appearance6.FontData.BoldAsString = "True";
			this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
			this.dgDatos.Location = new System.Drawing.Point(13, 324);
			this.dgDatos.Size = new System.Drawing.Size(802, 258);
			// 
			// LblRequerido
			// 
			appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance7.FontData.SizeInPoints = 8F;
			appearance7.ForeColor = System.Drawing.Color.Firebrick;
			appearance7.TextVAlignAsString = "Middle";
			this.LblRequerido.Appearance = appearance7;
			this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
			this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LblRequerido.Location = new System.Drawing.Point(453, 33);
			this.LblRequerido.Name = "LblRequerido";
			this.LblRequerido.Size = new System.Drawing.Size(24, 27);
			this.LblRequerido.TabIndex = 37;
			this.LblRequerido.Text = "(*)";
			// 
			// txtTransportista
			// 
			this.txtTransportista.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtTransportista.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTransportista.Location = new System.Drawing.Point(119, 33);
			this.txtTransportista.MaxLength = 50;
			this.txtTransportista.Name = "txtTransportista";
			this.txtTransportista.Size = new System.Drawing.Size(328, 23);
			this.txtTransportista.TabIndex = 36;
			// 
			// ultraLabel1
			// 
			appearance8.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance8;
			this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel1.Location = new System.Drawing.Point(19, 33);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(120, 27);
			this.ultraLabel1.TabIndex = 35;
			this.ultraLabel1.Text = "Transportista:";
			// 
			// frmBDTransportistas
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(828, 626);
			this.Name = "frmBDTransportistas";
			this.Text = "Transportistas";
			this.Activated += new System.EventHandler(this.frmBDTransportistas_Activated);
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
			((System.ComponentModel.ISupportInitialize)(this.txtTransportista)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
