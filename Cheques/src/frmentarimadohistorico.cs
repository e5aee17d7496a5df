/*
 * A search form that lists history rows for the current company, showing each item's previous and
 * current location, date, reference and prices, filtered by item, date range and reference. It
 * also prints labels from those rows through a COM label engine. Nuevo sets the filters and
 * CargarGrid reads them; Buscar calls CargarGrid. The item filter is kept in txtArticulo.Tag and
 * can be set by the search dialog, the code field's Leave handler or the clear button. Imprimir
 * fills one label template per grid row and prints the quantity typed in that row's Imprimir
 * column. Connect, OpenLabel, CloseLabel and Disconnect share the LG and LabelIntf fields, so the
 * engine must be connected before a template is opened.
 */
using System;
using System.Windows.Forms;
using System.Data;

using InfoCheques;
using BLLCheques;
using Formularios;

namespace Cheques
{
    public class frmEntarimadoHistorico : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Holds the dataset returned by the last item search dialog and passes it back to the next
        /// one. It stays null until a row is first picked.
        /// </summary>
        private DataSet _dsUltimaBusqueda;

        public LabelGalleryPlus3WR.LGApp LG;
        public LabelGalleryPlus3WR.LGLabel LabelIntf;

        /// <summary>
        /// Copied once when the form is created, so a later change to the global company id does
        /// not reach an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// OpenLabel reads this path each time it runs, so a new value set before printing takes
        /// effect on the next row.
        /// </summary>
        public string LabelFileName = clsUtilidades.TEMPLATE_DIRECTORY + clsUtilidades.TEMPLATE_SIMPLE_ARTICULOS_MAYORISTA;

        #region Variables Globales
        #endregion

        #region Funciones para Connect Label
        private System.ComponentModel.IContainer components = null;
        private dtpDateTimeEditor dtpFechaFin;
        private dtpDateTimeEditor dtpFechaInicio;
        private txtTextEditor txtArticulo;
        private btnButton btnBuscarArticulo;
        private Infragistics.Win.Misc.UltraLabel lblArticulo;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private ckCheck ckFecha;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCuenta;
        private Infragistics.Win.Misc.UltraLabel lblReferencia;
        private txtTextEditor txtReferencia;

        public frmEntarimadoHistorico()
        {
            InitializeComponent();
        }
        
        #region Devuelve si una cadena le pasa la longitud indicada por la izquierda
        /// <summary>
        /// Free is called once and the reference cleared, so calling this twice is harmless.
        /// </summary>
        private void CloseLabel()
        {
            // Free runs only while a label is held. It is followed by clearing LabelIntf so that a
            // later OpenLabel starts from nothing.
            if (LabelIntf != null)
            {
                LabelIntf.Free();
                LabelIntf = null;
            }
        }

        /// <summary>
        /// Frees any label already open, so at most one template is held at a time.
        /// </summary>
        private void OpenLabel() 
        {
            CloseLabel();
            LabelIntf = LG.LabelOpenEx(LabelFileName);
        }

        /// <summary>
        /// Creates the label engine by COM class id only once; the instance is reused while LG is
        /// not null.
        /// </summary>
        private void Connect()
        {
            try
            {
                if (LG == null)
                {
                    // If creating the engine throws, the catch below only shows the message and LG
                    // stays null. The following OpenLabel call then fails and is handled by
                    // Imprimir's catch.
                    Type t = Type.GetTypeFromCLSID(new Guid("C5549963-B078-4605-9D18-5D052DB14515"));
                    LG = (LabelGalleryPlus3WR.LGApp)Activator.CreateInstance(t);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Quits the engine and clears LG, so the next Connect creates a new instance.
        /// </summary>
        private void Disconnect()
        {
            if (LG != null)
            {
                LG.Quit();
                LG = null;
            }
        }

        /// <summary>
        /// Gets a substring of a string from beginning of the string.
        /// </summary>
        /// <exception cref="ArgumentException">
        /// If <c>length</c> is less than 0.
        /// </exception>
        #endregion
        public static string Izquierda(string text, int length)
        {
            // Examples: Izquierda("ABCDEF", 3) gives "ABC", Izquierda("AB", 5) gives "AB", and a
            // length of 0 gives "" whatever the text. When length is greater than 0 the code reads
            // text.Length, so null text throws there.
            if (length < 0)
                throw new ArgumentOutOfRangeException("length", length, "length must be > 0");
            else if (length == 0 || text.Length == 0)
                return "";
            else if (text.Length > length)
                return text.Substring(0, length);
            else
                return text;
        }
        #endregion

        protected override void InicializarPantalla()
        {
            // Visibilidad de Botones
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            // This overrides the designer setting, which hides Export.
            BotonExportarVisible = true;

            // Nuevo
            Nuevo();
        }

        /// <summary>
        /// Resets the filters to no item, today to tomorrow, and no reference.
        /// </summary>
        protected override void Nuevo()
        {
            txtCodigo.Text = string.Empty;
            txtArticulo.Tag = "-1";
            txtArticulo.Text = string.Empty;
            dtpFechaInicio.DateTime = DateTime.Today;
            dtpFechaFin.DateTime = DateTime.Today.AddDays(1);
            txtReferencia.Value = string.Empty;
        }

        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        /// <summary>
        /// Reloads the grid from the filters. txtArticulo.Tag is parsed as a long, so it must
        /// always hold a number; "-1" means no item is selected.
        /// </summary>
        private void CargarGrid()
        {
            // Carga Grid
            clsEntarimadoDetalle cEntarimadoDetalle = new clsEntarimadoDetalle();

            // The date range is passed as it is, so the end date limits the search (by default
            // tomorrow, so today's moves are included).
            dgDatos.DataSource = cEntarimadoDetalle.CargarEntarimadoHistorico(GIdEmpresa, long.Parse(txtArticulo.Tag.ToString()), dtpFechaInicio.DateTime, dtpFechaFin.DateTime, txtReferencia.Text).Tables[0];
            
            // Rows can't be deleted from this grid, and every column except Imprimir is set to
            // NoEdit below, so the grid works as a read-only list plus a quantity input.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Replaces the designer's RowSelect click action so the Imprimir cells can be edited.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
 
            // Columns are looked up by name. A name that is missing from the returned table
            // throws, which stops the rest of this setup.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            // IdArticulo stays visible as "ID". Its text is also the value Imprimir writes to the
            // CODIGOBARRAS label variable.
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Header.Caption = "ID";
            
            dgDatos.DisplayLayout.Bands[0].Columns["IdHistorico"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Nombre";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1Antes"].Header.Caption = "Ubicacion Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1Antes"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Header.Caption = "Ubicacion Actual";
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Header.Caption = "Referencia";
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // Impuesto is hidden but not removed, because Imprimir reads it from each row to add
            // tax to both printed prices.
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Precio1"].Header.Caption = "Precio 1";
            // With this format a value of 1234567.5 is shown as 1,234,567.50.
            dgDatos.DisplayLayout.Bands[0].Columns["Precio1"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Precio1"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Precio1"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            clsTiposPrecios cTiposPrecios = new clsTiposPrecios();
            DataTable dtTiposPrecios = cTiposPrecios.CargarTiposPrecios(GIdEmpresa, false, false).Tables[0];
            // Every active price type must have a matching "Precio_" + IdTipoPrecio column in the
            // returned table, or the column lookup fails.
            foreach (DataRow dtTipoPrecio in dtTiposPrecios.Rows)
            {
                // For example, a price type with IdTipoPrecio 4 gets its column "Precio_4"
                // captioned with that type's Descripcion. Imprimir reads that same column by name.
                dgDatos.DisplayLayout.Bands[0].Columns["Precio_" + dtTipoPrecio["IdTipoPrecio"].ToString()].Header.Caption = dtTipoPrecio["Descripcion"].ToString();
                dgDatos.DisplayLayout.Bands[0].Columns["Precio_" + dtTipoPrecio["IdTipoPrecio"].ToString()].Format = "###,###,##0.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Precio_" + dtTipoPrecio["IdTipoPrecio"].ToString()].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Precio_" + dtTipoPrecio["IdTipoPrecio"].ToString()].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            }

            dgDatos.DisplayLayout.Bands[0].Columns["Imprimir"].Header.Caption = "Imprimir";
            dgDatos.DisplayLayout.Bands[0].Columns["Imprimir"].Format = "#,##0";
            // The mask takes up to four digits, so a row can ask for at most 9,999 labels, shown
            // as e.g. 1,250.
            dgDatos.DisplayLayout.Bands[0].Columns["Imprimir"].MaskInput = "n,nnn";
            dgDatos.DisplayLayout.Bands[0].Columns["Imprimir"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Imprimir"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
        }

        protected override bool Buscar()
        {
            CargarGrid();
            
            // The grid is reloaded and the result is always false.
            return false;
        }

        /// <summary>
        /// Asks for confirmation first; only an explicit No cancels, any other answer goes on to
        /// print every grid row.
        /// </summary>
        protected override void Imprimir()
        {
            frmMensajes frmMensaje = new frmMensajes("¿Desea Imprimir las Etiquetas?", "Impresión Etiquetas", frmMensajes.eMensajesTipo.Pregunta);
            
            // The answer is read from Presionado right after the message form is built.
            if (frmMensaje.Presionado == frmMensajes.eMensajesBoton.No)
            {
                return;
            }

            try
            {
                string Descripcion;
                // These are declared once and overwritten on every row, so each row's values come
                // only from that row.
                int Cantidad = 0;
                double Monto = 0;
                double MontoMayorista = 0;

                // Each row runs its own cycle: start the label engine, open the template, fill it,
                // print, then close both. Nothing stays open between rows unless a print fails or
                // an exception leaves the loop early.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgDatos.Rows)
                {
                    // The wait cursor covers only engine start and template opening, which happen
                    // again for every row.
                    this.Cursor = Cursors.WaitCursor;
                    Connect();
                    OpenLabel();
                    this.Cursor = Cursors.Default;

                    Descripcion = fila.Cells["Descripcion"].Text;

                    // A description longer than 60 characters is shortened to 59. For example, a
                    // 75-character name prints its first 59 characters.
                    if(Descripcion.Length > 60)
                        Descripcion = Descripcion.Substring(0, 59);

                    // The variable names must exist in the template. If FindByName returns null,
                    // SetValue throws and the catch below ends the run.
                    LabelIntf.Variables.FindByName("CODIGOBARRAS").SetValue(fila.Cells["IdArticulo"].Text);
                    LabelIntf.Variables.FindByName("CODIGO").SetValue(fila.Cells["Codigo"].Text);
                    LabelIntf.Variables.FindByName("NOMBRE").SetValue(Descripcion);

                    // Retail price with tax, rounded to two decimals. For example, Precio1 100
                    // with Impuesto 13 gives 100 * (1 + 13/100) = 113.00.
                    Monto = Math.Round(clsUtilidades.ValorCelda(fila.Cells["Precio1"].Text) * (1 + (clsUtilidades.ValorCelda(fila.Cells["Impuesto"].Text) / 100)), 2);
                    // The invariant format always gives a comma as thousands separator and a dot
                    // as decimal mark, e.g. 1,130.50, whatever the machine's culture.
                    LabelIntf.Variables.FindByName("MONTO").SetValue(Monto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo));

                    // Same tax step as the retail price, applied to the Precio_4 column, which
                    // must exist in the grid's table.
                    MontoMayorista = Math.Round(clsUtilidades.ValorCelda(fila.Cells["Precio_4"].Text) * (1 + (clsUtilidades.ValorCelda(fila.Cells["Impuesto"].Text) / 100)), 2);
                    LabelIntf.Variables.FindByName("MONTOMAYO").SetValue(MontoMayorista.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo));
                    
                    // This is the only editable grid column. A row with 0 or an empty value is
                    // still loaded into the template but not printed.
                    Cantidad = clsUtilidades.ValorCeldaInt(fila.Cells["Imprimir"].Text);

                    if (Cantidad > 0)
                    {
                        // A true result from Print is handled as failure; it stops the whole run
                        // and leaves the label and engine open for the remaining rows.
                        if (LabelIntf.Print(Cantidad.ToString()))
                        {
                            frmMensajes frmMensaje2 = new frmMensajes("No se pudo imprimir la etiqueta. Por favor Verifique.", "Impresión", frmMensajes.eMensajesTipo.Error);
                            return;
                        }   
                    }

                    // The template is closed and the engine quit after every row. The next row
                    // reconnects and reopens both.
                    CloseLabel();
                    Disconnect();
                    // Each row adds a two-second pause, so printing 10 rows takes at least 20
                    // seconds on top of the print time.
                    System.Threading.Thread.Sleep(2000);
                }
            }
            catch
            {
                // Any exception ends the whole run with this single message, whether it comes from
                // a missing column, a null engine or a template variable. Rows already printed
                // stay printed.
                frmMensajes frmMensaje3 = new frmMensajes("No se pudo imprimir la etiqueta. Por favor Verifique.", "Impresión", frmMensajes.eMensajesTipo.Error);
            }
        }

        #region Eventos
        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            // Passing the last search dataset lets the dialog reuse it, and the empty string is
            // passed as its filter.
            frmBusquedaBlanco oArt = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosCodigos, _dsUltimaBusqueda,"",false);

            oArt.ActiveCellIndex = 2;
            
            oArt.ShowDialog();
            // Closing the dialog without picking a row leaves the current item filter as it was.
            if (oArt.FilaSeleccionada != null)
            {
                _dsUltimaBusqueda = oArt.DsDatos;
                // The Tag gets the id as text, which CargarGrid later parses with long.Parse.
                txtArticulo.Tag = oArt.FilaSeleccionada["IdArticulo"].ToString();
                txtCodigo.Text = oArt.FilaSeleccionada["Codigo"].ToString();
                txtArticulo.Text = oArt.FilaSeleccionada["Descripcion"].ToString();
            }
        }

        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            // A blank code does nothing. An item chosen earlier therefore stays in the filter
            // until the clear button resets the Tag.
            if (txtCodigo.Text.Trim() != string.Empty)
            {
                try
                {
                    clsArticulos cArticulo = new clsArticulos();

                    //Código
                    InfoCheques.clsInfoArticulos _InfoArticulos = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                    // Only active resale items are looked up; if none matches, the filter is reset
                    // to no item.
                    _InfoArticulos = cArticulo.CargarArticuloXCodigo(GIdEmpresa, txtCodigo.Text, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Activo);
                    if (_InfoArticulos != null)
                    {
                        // This stores IdArticulo itself, not a string; CargarGrid calls ToString
                        // on it before parsing, so either form works.
                        txtArticulo.Tag = _InfoArticulos.IdArticulo;
                        txtArticulo.Text = _InfoArticulos.Descripcion;
                    }
                    else
                    {
                        frmMensajes frmMensaje = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Artículo", frmMensajes.eMensajesTipo.Informacion);
                        // Clearing the code and putting focus back here makes the user enter a
                        // valid code or leave the field empty.
                        txtArticulo.Tag = "-1"; txtCodigo.Text = ""; txtArticulo.Text = "";
                        txtCodigo.Focus();
                    }
                }
                catch
                {
                    // On an error the filter fields are left as they were, unlike the not-found
                    // branch above.
                    frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                }
            }
        }

        /// <summary>
        /// Resetting the Tag to "-1" is what clears the item filter; clearing the text alone would
        /// not.
        /// </summary>
        private void btnLimpiarCuenta_Click(object sender, EventArgs e)
        {
            txtCodigo.Text = "";
            txtArticulo.Text = "";
            txtArticulo.Tag = "-1";
        }


        /// <summary>
        /// When unchecked, the pickers are hidden and the range is widened to 1900–2200, so the
        /// date filter covers every record. Checking it again restores today to tomorrow.
        /// </summary>
        private void ckFecha_CheckedChanged(object sender, EventArgs e)
        {
            // The chained assignment shows or hides both pickers together, so they can't get out
            // of step with the check box.
            dtpFechaInicio.Visible = dtpFechaFin.Visible = ckFecha.Checked;

            if (ckFecha.Checked)
            {
                dtpFechaInicio.DateTime = DateTime.Today;
                dtpFechaFin.DateTime = DateTime.Today.AddDays(1);
            }
            else
            {
                dtpFechaInicio.DateTime = DateTime.Parse("1900/01/01");
                dtpFechaFin.DateTime = DateTime.Parse("2200/01/01");
            }
        }
        #endregion

        /// <summary>
        /// Puts focus on the code field every time the form is activated.
        /// </summary>
        private void frmEntarimadoHistorico_Activated(object sender, EventArgs e)
        {
            txtCodigo.Focus();
        }

        #region Código generado por el Diseñador de Windows Forms
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's components container is disposed here. The label engine is
            // released only by Disconnect, and Dispose does not call it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form disposes its own controls, including the grid and the filter editors.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEntarimadoHistorico));
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            dtpFechaFin = new dtpDateTimeEditor();
            dtpFechaInicio = new dtpDateTimeEditor();
            txtArticulo = new txtTextEditor();
            btnBuscarArticulo = new btnButton();
            lblArticulo = new Infragistics.Win.Misc.UltraLabel();
            txtCodigo = new txtTextEditor();
            lblFecha = new Infragistics.Win.Misc.UltraLabel();
            ckFecha = new ckCheck();
            btnLimpiarCuenta = new Infragistics.Win.Misc.UltraButton();
            lblReferencia = new Infragistics.Win.Misc.UltraLabel();
            txtReferencia = new txtTextEditor();
            ((System.ComponentModel.ISupportInitialize)imgCol32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbcInformacion).BeginInit();
            tbcInformacion.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl5).BeginInit();
            panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlFiltroLetras).BeginInit();
            pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgDatos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtpFechaFin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtpFechaInicio).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtArticulo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCodigo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ckFecha).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtReferencia).BeginInit();
            SuspendLayout();
            // 
            // imgCol32
            // 
            imgCol32.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("imgCol32.ImageStream");
            imgCol32.Images.SetKeyName(0, "Add.png");
            imgCol32.Images.SetKeyName(1, "Archive.png");
            imgCol32.Images.SetKeyName(2, "Calendar.png");
            imgCol32.Images.SetKeyName(3, "Cancel.png");
            imgCol32.Images.SetKeyName(4, "Chart.png");
            imgCol32.Images.SetKeyName(5, "Check.png");
            imgCol32.Images.SetKeyName(6, "Copy.png");
            imgCol32.Images.SetKeyName(7, "Cut.png");
            imgCol32.Images.SetKeyName(8, "Delete.png");
            imgCol32.Images.SetKeyName(9, "Download.png");
            imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            imgCol32.Images.SetKeyName(11, "Edit.png");
            imgCol32.Images.SetKeyName(12, "Favorites.png");
            imgCol32.Images.SetKeyName(13, "Find.png");
            imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            imgCol32.Images.SetKeyName(15, "Folder.png");
            imgCol32.Images.SetKeyName(16, "Forward.png");
            imgCol32.Images.SetKeyName(17, "Globe.png");
            imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            imgCol32.Images.SetKeyName(19, "Help.png");
            imgCol32.Images.SetKeyName(20, "Help2.png");
            imgCol32.Images.SetKeyName(21, "Information.png");
            imgCol32.Images.SetKeyName(22, "Key.png");
            imgCol32.Images.SetKeyName(23, "Log Out.png");
            imgCol32.Images.SetKeyName(24, "Mail.png");
            imgCol32.Images.SetKeyName(25, "New.png");
            imgCol32.Images.SetKeyName(26, "Next.png");
            imgCol32.Images.SetKeyName(27, "Open.png");
            imgCol32.Images.SetKeyName(28, "Paste.png");
            imgCol32.Images.SetKeyName(29, "Pause.png");
            imgCol32.Images.SetKeyName(30, "Picture.png");
            imgCol32.Images.SetKeyName(31, "Play.png");
            imgCol32.Images.SetKeyName(32, "Presentation.png");
            imgCol32.Images.SetKeyName(33, "Preview.png");
            imgCol32.Images.SetKeyName(34, "Previous.png");
            imgCol32.Images.SetKeyName(35, "Print.png");
            imgCol32.Images.SetKeyName(36, "Properties.png");
            imgCol32.Images.SetKeyName(37, "Redo.png");
            imgCol32.Images.SetKeyName(38, "Refresh.png");
            imgCol32.Images.SetKeyName(39, "Remove.png");
            imgCol32.Images.SetKeyName(40, "Save.png");
            imgCol32.Images.SetKeyName(41, "Search.png");
            imgCol32.Images.SetKeyName(42, "Send.png");
            imgCol32.Images.SetKeyName(43, "Settings.png");
            imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            imgCol32.Images.SetKeyName(46, "Stop.png");
            imgCol32.Images.SetKeyName(47, "Synchronize.png");
            imgCol32.Images.SetKeyName(48, "Text Document.png");
            imgCol32.Images.SetKeyName(49, "Undo.png");
            imgCol32.Images.SetKeyName(50, "Upload.png");
            imgCol32.Images.SetKeyName(51, "User.png");
            imgCol32.Images.SetKeyName(52, "Zoom In.png");
            imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            imgCol32.Images.SetKeyName(54, "themas.png");
            imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Size = new System.Drawing.Size(729, 144);
            ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            ribbonStatusBar.Location = new System.Drawing.Point(0, 574);
            ribbonStatusBar.Size = new System.Drawing.Size(729, 31);
            // 
            // panelControl1
            // 
            panelControl1.Size = new System.Drawing.Size(13, 430);
            // 
            // panelControl2
            // 
            panelControl2.Location = new System.Drawing.Point(716, 144);
            panelControl2.Size = new System.Drawing.Size(13, 430);
            // 
            // panelControl3
            // 
            panelControl3.Size = new System.Drawing.Size(703, 12);
            // 
            // panelControl4
            // 
            panelControl4.Location = new System.Drawing.Point(13, 561);
            panelControl4.Size = new System.Drawing.Size(703, 13);
            // 
            // tbcInformacion
            // 
            tbcInformacion.Size = new System.Drawing.Size(703, 223);
            tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(699, 200);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.Controls.Add(lblReferencia);
            ultraTabPageControl1.Controls.Add(txtReferencia);
            ultraTabPageControl1.Controls.Add(btnLimpiarCuenta);
            ultraTabPageControl1.Controls.Add(ckFecha);
            ultraTabPageControl1.Controls.Add(lblFecha);
            ultraTabPageControl1.Controls.Add(dtpFechaFin);
            ultraTabPageControl1.Controls.Add(dtpFechaInicio);
            ultraTabPageControl1.Controls.Add(txtArticulo);
            ultraTabPageControl1.Controls.Add(btnBuscarArticulo);
            ultraTabPageControl1.Controls.Add(lblArticulo);
            ultraTabPageControl1.Controls.Add(txtCodigo);
            ultraTabPageControl1.Size = new System.Drawing.Size(699, 200);
            // 
            // panelControl5
            // 
            panelControl5.Size = new System.Drawing.Size(703, 20);
            // 
            // pnlFiltroLetras
            // 
            pnlFiltroLetras.Size = new System.Drawing.Size(703, 33);
            // 
            // lblTotalRegistros
            // 
            lblTotalRegistros.Location = new System.Drawing.Point(535, 0);
            lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance37.BackColor = System.Drawing.Color.Transparent;
            appearance37.BackColor2 = System.Drawing.Color.Transparent;
            appearance37.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance37.BackColorDisabled2 = System.Drawing.Color.Transparent;
            dgDatos.DisplayLayout.Appearance = appearance37;
            dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand15.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance100.BackColor = System.Drawing.Color.Transparent;
            dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance100;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance101.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance101.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance101.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance101.FontData.BoldAsString = "True";
            appearance101.FontData.Name = "Tahoma";
            appearance101.FontData.SizeInPoints = 8.25F;
            appearance101.ForeColor = System.Drawing.Color.White;
            appearance101.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            dgDatos.DisplayLayout.Override.HeaderAppearance = appearance101;
            dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance102.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance102;
            appearance80.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance80.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance80.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance80;
            appearance84.BackColor = System.Drawing.Color.White;
            appearance84.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance84.FontData.BoldAsString = "True";
            dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance84;
            dgDatos.Size = new System.Drawing.Size(703, 129);
            // 
            // dtpFechaFin
            // 
            appearance38.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            dtpFechaFin.Appearance = appearance38;
            dtpFechaFin.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dtpFechaFin.Location = new System.Drawing.Point(213, 52);
            dtpFechaFin.Name = "dtpFechaFin";
            dtpFechaFin.Size = new System.Drawing.Size(88, 22);
            dtpFechaFin.TabIndex = 7;
            dtpFechaFin.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // dtpFechaInicio
            // 
            appearance39.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            dtpFechaInicio.Appearance = appearance39;
            dtpFechaInicio.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dtpFechaInicio.Location = new System.Drawing.Point(119, 53);
            dtpFechaInicio.Name = "dtpFechaInicio";
            dtpFechaInicio.Size = new System.Drawing.Size(88, 22);
            dtpFechaInicio.TabIndex = 6;
            dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // txtArticulo
            // 
            appearance86.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance86.ForeColorDisabled = System.Drawing.Color.Black;
            txtArticulo.Appearance = appearance86;
            txtArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            txtArticulo.Enabled = false;
            txtArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtArticulo.Location = new System.Drawing.Point(207, 24);
            txtArticulo.MaxLength = 200;
            txtArticulo.Name = "txtArticulo";
            txtArticulo.Size = new System.Drawing.Size(280, 22);
            txtArticulo.TabIndex = 2;
            // 
            // btnBuscarArticulo
            // 
            appearance87.Image = resources.GetObject("appearance8.Image");
            btnBuscarArticulo.Appearance = appearance87;
            btnBuscarArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            btnBuscarArticulo.Location = new System.Drawing.Point(487, 24);
            btnBuscarArticulo.Name = "btnBuscarArticulo";
            btnBuscarArticulo.Size = new System.Drawing.Size(24, 23);
            btnBuscarArticulo.TabIndex = 3;
            btnBuscarArticulo.Click += btnBuscarArticulo_Click;
            // 
            // lblArticulo
            // 
            appearance90.TextVAlignAsString = "Middle";
            lblArticulo.Appearance = appearance90;
            lblArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            lblArticulo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblArticulo.Location = new System.Drawing.Point(23, 24);
            lblArticulo.Name = "lblArticulo";
            lblArticulo.Size = new System.Drawing.Size(64, 25);
            lblArticulo.TabIndex = 32;
            lblArticulo.Text = "Artículo:";
            // 
            // txtCodigo
            // 
            txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            txtCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCodigo.Location = new System.Drawing.Point(119, 24);
            txtCodigo.MaxLength = 50;
            txtCodigo.Name = "txtCodigo";
            txtCodigo.Size = new System.Drawing.Size(80, 23);
            txtCodigo.TabIndex = 1;
            txtCodigo.Leave += txtCodigo_Leave;
            // 
            // lblFecha
            // 
            appearance113.TextVAlignAsString = "Middle";
            lblFecha.Appearance = appearance113;
            lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFecha.Location = new System.Drawing.Point(23, 55);
            lblFecha.Name = "lblFecha";
            lblFecha.Size = new System.Drawing.Size(64, 25);
            lblFecha.TabIndex = 37;
            lblFecha.Text = "Fecha:";
            // 
            // ckFecha
            // 
            appearance103.FontData.BoldAsString = "True";
            appearance103.FontData.Name = "Tahoma";
            appearance103.FontData.SizeInPoints = 8F;
            ckFecha.Appearance = appearance103;
            ckFecha.BackColor = System.Drawing.Color.Transparent;
            ckFecha.BackColorInternal = System.Drawing.Color.Transparent;
            ckFecha.Checked = true;
            ckFecha.CheckState = System.Windows.Forms.CheckState.Checked;
            ckFecha.Location = new System.Drawing.Point(71, 58);
            ckFecha.Name = "ckFecha";
            ckFecha.Size = new System.Drawing.Size(16, 20);
            ckFecha.TabIndex = 5;
            ckFecha.CheckedChanged += ckFecha_CheckedChanged;
            // 
            // btnLimpiarCuenta
            // 
            appearance114.Image = resources.GetObject("appearance2.Image");
            appearance114.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance114.ImageVAlign = Infragistics.Win.VAlign.Middle;
            btnLimpiarCuenta.Appearance = appearance114;
            btnLimpiarCuenta.Location = new System.Drawing.Point(511, 24);
            btnLimpiarCuenta.Name = "btnLimpiarCuenta";
            btnLimpiarCuenta.Size = new System.Drawing.Size(24, 23);
            btnLimpiarCuenta.TabIndex = 4;
            btnLimpiarCuenta.Click += btnLimpiarCuenta_Click;
            // 
            // lblReferencia
            // 
            appearance117.TextVAlignAsString = "Middle";
            lblReferencia.Appearance = appearance117;
            lblReferencia.BackColorInternal = System.Drawing.Color.Transparent;
            lblReferencia.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblReferencia.Location = new System.Drawing.Point(23, 84);
            lblReferencia.Name = "lblReferencia";
            lblReferencia.Size = new System.Drawing.Size(78, 25);
            lblReferencia.TabIndex = 59;
            lblReferencia.Text = "Referencia:";
            // 
            // txtReferencia
            // 
            txtReferencia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            txtReferencia.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtReferencia.Location = new System.Drawing.Point(119, 84);
            txtReferencia.MaxLength = 50;
            txtReferencia.Name = "txtReferencia";
            txtReferencia.Size = new System.Drawing.Size(88, 23);
            txtReferencia.TabIndex = 8;
            // 
            // frmEntarimadoHistorico
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BotonAnularActivado = false;
            BotonAnularVisible = false;
            BotonAprobarVisible = false;
            BotonEliminarActivado = false;
            BotonExportarVisible = false;
            BotonModificarActivado = false;
            BotonRegenerarVisible = false;
            ClientSize = new System.Drawing.Size(729, 605);
            Name = "frmEntarimadoHistorico";
            Text = "Entarimado Historico";
            Activated += frmEntarimadoHistorico_Activated;
            ((System.ComponentModel.ISupportInitialize)imgCol32).EndInit();
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl4).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbcInformacion).EndInit();
            tbcInformacion.ResumeLayout(false);
            ultraTabPageControl1.ResumeLayout(false);
            ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl5).EndInit();
            panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlFiltroLetras).EndInit();
            pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgDatos).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtpFechaFin).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtpFechaInicio).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtArticulo).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCodigo).EndInit();
            ((System.ComponentModel.ISupportInitialize)ckFecha).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtReferencia).EndInit();
            ResumeLayout(false);
        }
        #endregion

    }
}
