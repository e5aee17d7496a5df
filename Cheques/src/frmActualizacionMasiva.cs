/*
 * Loads article codes and values from the first worksheet of an Excel workbook into a grid, then
 * applies to every listed article either a discount percentage for one price type or a percentage
 * rise or cut in sale price. InicializarPantalla shows only the import button, fills the price
 * type combo and calls Nuevo, which rebuilds an empty grid and resets the inputs. Importar looks
 * the codes up through clsArticulos.CargarArticulosLista, adds a grid row per match and keeps the
 * article data in row.Tag. barAplicar_ItemClick validates, asks for confirmation and calls
 * AplicarDescuento or AplicarPrecios; both read row.Tag and end by calling Nuevo, so the grid is
 * cleared after each apply.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using System.Windows.Forms.Design;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinProgressBar;


namespace Cheques
{
    public partial class frmActualizacionMasiva : Formularios.frmMantenimientosNew
    {
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
        private System.Windows.Forms.RadioButton rbtnPrecios;
        private System.Windows.Forms.RadioButton rbtnDescuento;
        private System.Windows.Forms.GroupBox gboPrecios;
        private System.Windows.Forms.RadioButton rbtnDisminuir;
        private System.Windows.Forms.RadioButton rbtnAumentar;
        private System.Windows.Forms.GroupBox gboDescuentos;
        private txtNumerico txtDescuentoMax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private txtNumerico txtPrecioDescuento;
        private cboCombo cboTipoPrecio;
        private Infragistics.Win.Misc.UltraLabel lblTipoPrecio;
        private BarButtonItem barAplicar;
        private OpenFileDialog oFDExcel;
        private Panel pnlProgreso;
        private UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private Panel panel1;
        private UltraProgressBar ultraProgressBar1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Read once when the form is built; every lookup and update below is scoped to this
        /// company id.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;


        public frmActualizacionMasiva()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonImprimirVisible = false;
            BotonEliminarVisible = false;
            BotonImportarVisible = true;
            CargarCombos();
            Nuevo();

        }

        /// <summary>
        /// Replaces the grid's data source with a new empty table, which drops any imported rows.
        /// Checking rbtnDescuento raises CheckedChanged only when its state actually changes, and
        /// that is what shows the discount group and hides the price group.
        /// </summary>
        protected override void Nuevo()
        {
            CargarGrid();
            rbtnDescuento.Checked = true;
            txtPrecioDescuento.Value = txtDescuentoMax.Value = 0;

        }

        /// <summary>
        /// The selected value of this combo is parsed with int.Parse in Importar and
        /// AplicarDescuento, so a price type must be selected before either runs.
        /// </summary>
        protected void CargarCombos()
        {
            clsCargarCombos.CargarTiposPrecios(cboTipoPrecio, true, false);
        }

        /// <summary>
        /// Builds the four-column schema that Importar fills and that the apply methods read back
        /// by column name; renaming a column here breaks those lookups.
        /// </summary>
        private void CargarGrid()
        {
            DataTable tblDatos = new DataTable();
            tblDatos.Columns.Add("IdArticulo", typeof(System.Int64));
            tblDatos.Columns.Add("Codigo", typeof(System.String));
            tblDatos.Columns.Add("Descripcion", typeof(System.String));
            tblDatos.Columns.Add("Costo", typeof(System.Double));
            dgDatos.DataSource = tblDatos;

            // Hidden from view but still read through its cell text by both apply methods to get
            // the article id.
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Costo";


            // The Costo column shows the value read from the sheet's third column, not the
            // article's stored cost, and AplicarPrecios uses it as the base price.
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;


            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellActivation = Activation.NoEdit;
        }

        /// <summary>
        /// Row 1 of the sheet is skipped as a header; column A holds the code and column C the
        /// value. Rows whose first cell is null or empty are skipped, while an empty or non-numeric
        /// third cell makes double.Parse throw and ends the import. Entries are keyed by sheet row
        /// number, so a code repeated in the sheet gets one entry, and one grid row, per
        /// occurrence.
        /// </summary>
        protected override void Importar()
        {
            if (oFDExcel.ShowDialog() == DialogResult.OK)
            {
                Workbook libro = Workbook.Load(oFDExcel.FileName);
                Hashtable tblArticulos = new Hashtable();
                clsArticulos objArticulo = new clsArticulos();
                string sCodigos = "";
                string sErrorNoExiste = "";
                int iFila = 0;
                foreach (WorksheetRow rowDatos in libro.Worksheets[0].Rows)
                {
                    iFila++;
                    if (iFila == 1)
                    {
                        continue;
                    }

                    if (rowDatos.Cells[0].Value != null)
                    {
                        if (rowDatos.Cells[0].Value.ToString() != string.Empty)
                        {
                            object[] arCampos = new object[2] { rowDatos.Cells[0].Value.ToString().Trim(), double.Parse(rowDatos.Cells[2].Value.ToString().Trim()) };

                            // Builds a quoted list for the lookup, doubling single quotes; codes
                            // A1 and O'B give "'A1', 'O''B', ".
                            sCodigos += "'" + rowDatos.Cells[0].Value.ToString().Trim().Replace("'", "''") + "', ";

                            tblArticulos.Add(iFila, arCampos);
                        }
                    }
                }
                // Drops the trailing ", "; when no data row was read, the string is empty and
                // Substring throws.
                sCodigos = sCodigos.Substring(0, sCodigos.Length - 2);

                List<string> liErrorRepetidos = new List<string>();

                string sErrorRepetidos = "";
                // Returns a table keyed by the trimmed code with clsInfoArticulos values, as the
                // cast below relies on; the ref list gets codes that the message further down
                // reports as repeated barcodes.
                Hashtable tblCodigosExisten = objArticulo.CargarArticulosLista(GIdEmpresa, sCodigos, -1, int.Parse(cboTipoPrecio.Value.ToString()),ref liErrorRepetidos);

                // One step per collected row; DoEvents inside the loop lets the bar repaint while
                // the form stays on the UI thread.
                prgProgreso.Minimum = 0;
                prgProgreso.Maximum = tblArticulos.Count;
                prgProgreso.Step = 1;
                prgProgreso.Value = 0;
                pnlProgreso.Visible = true;

                foreach (int iCodigo in tblArticulos.Keys)
                {
                    System.Windows.Forms.Application.DoEvents();
                    prgProgreso.PerformStep();

                    // The trimmed code stored in arCampos is the key, so it must match the
                    // lookup's keys exactly.
                    if (!tblCodigosExisten.ContainsKey(((object[])(tblArticulos[iCodigo]))[0]))
                    {
                        sErrorNoExiste += ((object[])(tblArticulos[iCodigo]))[0] + ", ";
                    }
                    else
                    {
                        // A code that exists but is listed as repeated is reported and left out of
                        // the grid.
                        if (liErrorRepetidos.Contains(((object[])(tblArticulos[iCodigo]))[0].ToString()))
                        {
                            sErrorRepetidos += ((object[])(tblArticulos[iCodigo]))[0].ToString() + ", ";
                            continue;
                        }

                        // Band.AddNew needs AllowAddNew enabled on the layout.
                        dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.Yes;
                        UltraGridRow row = row = dgDatos.Rows.Band.AddNew();

                        InfoCheques.clsInfoArticulos info = (InfoCheques.clsInfoArticulos)tblCodigosExisten[((object[])(tblArticulos[iCodigo]))[0]];

                        row.Cells["IdArticulo"].Value = info.IdArticulo;
                        row.Cells["Codigo"].Value = info.Codigo;
                        row.Cells["Descripcion"].Value = info.Descripcion;
                        // The sheet value is parsed again from the stored object, so the row shows
                        // the imported figure.
                        row.Cells["Costo"].Value = double.Parse(((object[])(tblArticulos[iCodigo]))[1].ToString());

                        // The apply methods cast this Tag back to clsInfoArticulos to pass
                        // existencias, costo and the other stored fields.
                        row.Tag = info;
                    }
                }

                pnlProgreso.Visible = false;

                // Each error string ends with ", ", which Substring strips before the message is
                // shown.
                if (sErrorRepetidos != "")
                    new frmMensajes("Los siguientes Códigos se encuentran repetidos como códigos de barra: " + sErrorRepetidos.Substring(0, sErrorRepetidos.Length - 2), "Códigos repetidos", frmMensajes.eMensajesTipo.Informacion);

                if (sErrorNoExiste != "")
                    new frmMensajes("Los siguientes Códigos no se encuentran registrados: " + sErrorNoExiste.Substring(0, sErrorNoExiste.Length - 2), "Códigos no registrados", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Sends one update per grid row with the selected price type and the txtDescuentoMax
        /// percentage, passing the stored article fields from the row's Tag unchanged.
        /// </summary>
        private void AplicarDescuento()
        {
            clsArticulosPrecios clsP = new clsArticulosPrecios();
            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                InfoCheques.clsInfoArticulos info = (InfoCheques.clsInfoArticulos)dr.Tag;

                clsP.ModificarArticulosPreciosDescuento(Int64.Parse(dr.Cells["IdArticulo"].Text), int.Parse(cboTipoPrecio.Value.ToString()),
                    GIdEmpresa, clsUtilidades.ValorCelda(txtDescuentoMax.Value.ToString()), info.Existencias, info.Costo, info.PrecioVenta, clsDatosGlobales.GUsuario, info.Presentacion, info.TipoCambioUltimo, info.CostoDolares, info.PorcGastoUltimo);
            }
            new frmMensajes("Cambios Aplicados con éxito.", "Descuentos", frmMensajes.eMensajesTipo.Informacion);

            Nuevo();
        }

        /// <summary>
        /// The new price comes from the grid's Costo cell: with 200 and 15 percent, porcAumento is
        /// 30, giving 230 for Aumentar or 170 for Disminuir. info.Costo from the Tag is passed
        /// separately as the cost.
        /// </summary>
        private void AplicarPrecios()
        {
            clsArticulos clsP = new clsArticulos();
            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                double porcAumento;
                double precio = clsUtilidades.ValorCelda(dr.Cells["Costo"].Text);

                porcAumento = precio * (clsUtilidades.ValorCelda(txtPrecioDescuento.Value.ToString()) / 100);

                double nuevoPrecio = 0;
                if (rbtnAumentar.Checked)
                {
                    nuevoPrecio = precio + porcAumento;
                }
                else if (rbtnDisminuir.Checked)
                {
                    nuevoPrecio = precio - porcAumento;
                }

                InfoCheques.clsInfoArticulos info = (InfoCheques.clsInfoArticulos)dr.Tag;

                clsP.ModificarPrecioVenta(Int64.Parse(dr.Cells["IdArticulo"].Text),
                    GIdEmpresa, nuevoPrecio, info.Costo, info.Existencias, clsDatosGlobales.GUsuario, info.Presentacion, info.TipoCambioUltimo, info.CostoDolares, info.PorcGastoUltimo);
            }
            new frmMensajes("Cambios Aplicados con éxito.", "Precios", frmMensajes.eMensajesTipo.Informacion);

            Nuevo();


        }

        /// <summary>
        /// Requires at least one imported row and, for the checked mode, a value in its percentage
        /// box; on a missing value it switches to the Informacion tab and focuses the empty box.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (dgDatos.Rows.Count == 0)
            {
                new frmMensajes("Debe importar un documento", "Importar", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            if (rbtnPrecios.Checked)
            {
                if (clsUtilidades.ControlVacio(txtPrecioDescuento))
                {
                    new frmMensajes("El Porcentaje de Descuento es requerido.", "Descuento", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    txtPrecioDescuento.Focus();
                    return false;
                }
            }

            if (rbtnDescuento.Checked)
            {
                if (clsUtilidades.ControlVacio(txtDescuentoMax))
                {
                    new frmMensajes("El Porcentaje es requerido.", "Precios", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    txtDescuentoMax.Focus();
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Shared by both mode radios; it runs on every check and uncheck, so each group's
        /// visibility follows its own radio.
        /// </summary>
        private void rbtnDescuento_CheckedChanged(object sender, EventArgs e)
        {
            gboDescuentos.Visible = rbtnDescuento.Checked;
            gboPrecios.Visible = rbtnPrecios.Checked;
        }

        /// <summary>
        /// Validation comes first, so nothing is asked or written while the grid is empty or the
        /// percentage is missing; the dialog's answer is read from Presionado before any update
        /// runs.
        /// </summary>
        private void barAplicar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!VerificaControles())
                return;

            frmMensajes men = new frmMensajes("¿Desea aplicar los cambios?", "Aplicar Cambios", frmMensajes.eMensajesTipo.Pregunta);

            if (men.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                if (rbtnDescuento.Checked)
                    AplicarDescuento();
                else if (rbtnPrecios.Checked)
                    AplicarPrecios();
            }
        }
    }
}
