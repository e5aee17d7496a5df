/*
 * Builds a price-change list for the current company's articles across three tab steps. First the
 * user loads codes from the first sheet of an Excel workbook or types them in. Next they assign
 * either one offer price or per-price-type utility values, and then they finish. CargarGrid widens
 * the detail DataTable bound to dgDatos with one "Utilidad-" and one "P.V-" column per row of
 * dgDatosTiposPrecios, so the price types must be loaded before any detail table is bound.
 * ActualizaColumnasSegunPaso lays out columns for the selected tab index, and saving, updating and
 * deleting go through BLLCheques.clsCambioPrecios keyed by _IdCambio.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmActualizaPreciosSucursales : Formularios.frmMantenimientosNew
    {
        #region Variables

        /// <summary>
        /// Grid of the company's price types plus an editable "%Utilidad" column added in
        /// CargarTiposPrecios. Its rows drive which "Utilidad-"/"P.V-" columns exist in dgDatos,
        /// and every loop over price types in this form iterates these rows.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosTiposPrecios;
        /// <summary>
        /// Company id taken once from the global data when the form is created; every load, search
        /// and save below passes this copy, so a later change to the global value does not reach an
        /// open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Id of the price change shown in the grid; -1 stands for a change not yet saved. Nuevo
        /// resets it, Buscar sets it from the chosen row, GuardarCambioPrecio reads it back after
        /// insert, and Modificar and Eliminar use it as the target.
        /// </summary>
        private long _IdCambio = -1;
        /// <summary>
        /// Re-entry guard for VerificaRow: while it is true, VerificaRow returns at once, so
        /// writing the Codigo cell from inside VerificaRow does not start a second lookup through
        /// dgDatos_AfterCellUpdate.
        /// </summary>
        private bool _CambioCodigo = false;

        #endregion

        #region Constructores

        public frmActualizaPreciosSucursales()
        {
            InitializeComponent();
        }

        #endregion

        #region Heredados

        /// <summary>
        /// Price types are loaded before Nuevo runs because Nuevo binds the detail grid through
        /// CargarGrid, which looks up one "Utilidad-" and "P.V-" column per price-type row and
        /// would find none if the types grid were still empty.
        /// </summary>
        protected override void InicializarPantalla()
        {
            base.SeleccionFilasActivo = false;

            //cambia el titulo de la pestaña del formulario
            tbcInformacion.Tabs["Informacion"].Text = "Cargar Excel";
            this.CargarTiposPrecios();
            
            Nuevo();
        }

        /// <summary>
        /// Resets the form to an unsaved change: id -1, offer mode, zero offer price, and the
        /// detail table returned for id -1 bound so that the grid has its columns.
        /// </summary>
        protected override void Nuevo()
        {
            BLLCheques.clsCambioPreciosDetalle objCargarDatos = new BLLCheques.clsCambioPreciosDetalle();
            this._IdCambio = -1;
            // Checking the offer radio can raise rbtnPrecioOferta_CheckedChanged, which lays out
            // step 1. On the first call the grid has no data source yet, so that layout returns
            // early; the step 0 call at the end restores the loading layout in every case.
            rbtnPrecioOferta.Checked = true;
            txtPrecioOferta.Value = 0;

            this.CargarGrid(objCargarDatos.CargarCambioPreciosDetalle(this._IdCambio, this.GIdEmpresa).Tables[0]);

            ActualizaColumnasSegunPaso(0);
        }

        /// <summary>
        /// Opens the search dialog over saved changes in the Normal state, newest first. When a row
        /// is chosen, it loads that change's details into the grid in the step 0 layout and returns
        /// true; if the dialog closes with no selection, it returns false and the form keeps its
        /// current change and rows.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusqueda frmBusq = new frmBusqueda("Cambios Precios", new BLLCheques.clsCambioPrecios().BusquedaCambioPrecios(GIdEmpresa, InfoCheques.clsInfoCambioPrecios.Estados.Normal));
            frmBusq.Orden = frmBusqueda.eOrdenBusqueda.DESC;
            frmBusq.ShowDialog();
            if (frmBusq.FilaSeleccionada != null)
            {

                this._IdCambio = Int64.Parse(frmBusq.FilaSeleccionada["_IdCambio"].ToString());
                BLLCheques.clsCambioPreciosDetalle objCargarDatos = new BLLCheques.clsCambioPreciosDetalle();

                this.CargarGrid(objCargarDatos.CargarCambioPreciosDetalle(this._IdCambio, this.GIdEmpresa).Tables[0]);

                ActualizaColumnasSegunPaso(0);

                return true;
            }
            return false;
        }

        /// <summary>
        /// Binds the price types of the company to dgDatosTiposPrecios and adds the "%Utilidad"
        /// column to the returned table in memory only. The user types a value per type there, and
        /// btnUtilidades_Click copies those values into the matching "Utilidad-" column of every
        /// detail row.
        /// </summary>
        private void CargarTiposPrecios()
        {
            BLLCheques.clsTiposPrecios objCargarDatos = new BLLCheques.clsTiposPrecios();
            DataSet ds = objCargarDatos.CargarTiposPrecios(GIdEmpresa, true, false);

            // The column is added before binding so the grid creates it together with the rest of
            // the band, and the layout lines below can address it by key.
            ds.Tables[0].Columns.Add("%Utilidad", System.Type.GetType("System.Double"));

            this.dgDatosTiposPrecios.DataSource = ds.Tables[0];
            this.dgDatosTiposPrecios.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Default;
            this.dgDatosTiposPrecios.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            this.dgDatosTiposPrecios.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;

            this.dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["IdTipoPrecio"].Hidden = true;
            this.dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Precio";
            this.dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 150;
            this.dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["Porcentaje"].Hidden = true;
            this.dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            this.dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["%Utilidad"].Header.Caption = "Utilidad";
            this.dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["%Utilidad"].Width = 80;
            this.dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["%Utilidad"].Format = "#,###.00";
            this.dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["%Utilidad"].MaskInput = "-n,nnn.nn";
            this.dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["%Utilidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["%Utilidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
        }

        /// <summary>
        /// Adds a pair of double columns per price type, named from the type's IdTipoPrecio text;
        /// for a type with id 3 these are "Utilidad-3" and "P.V-3". The pair is added only when
        /// neither name exists yet, so calling this again on a table that already has them, as
        /// CargarExcel does, adds nothing.
        /// </summary>
        private void IncluirColumnasTipoPrecio(DataTable dt)
        {
            foreach (UltraGridRow dr in this.dgDatosTiposPrecios.Rows)
            {
                if (!dt.Columns.Contains("Utilidad-" + dr.Cells["IdTipoPrecio"].Text) && !dt.Columns.Contains("P.V-" + dr.Cells["IdTipoPrecio"].Text))
                {
                    dt.Columns.Add("Utilidad-" + dr.Cells["IdTipoPrecio"].Text, typeof(double));
                    dt.Columns.Add("P.V-" + dr.Cells["IdTipoPrecio"].Text, typeof(double));
                }
            }
        }

        /// <summary>
        /// Binds a detail table to dgDatos and sets captions, widths, formats and edit rights. The
        /// per-type loop assumes IncluirColumnasTipoPrecio has created a column for every
        /// price-type row; a type added to dgDatosTiposPrecios after binding would have no column
        /// here.
        /// </summary>
        private void CargarGrid(DataTable dt)
        {
            // Unbinding first lets the columns added in the next step appear when the table is
            // bound again below.
            this.dgDatos.DataSource = null;

            this.IncluirColumnasTipoPrecio(dt);

            this.dgDatos.DataSource = dt;

            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCambio"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Header.Caption = "N°";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Width = 40;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Header.Fixed = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 100;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 180;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Header.Caption = "Precio Venta";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Width = 150;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioOferta"].Header.Caption = "Precio Oferta";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioOferta"].Width = 150;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioOferta"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioOferta"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioOferta"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioOferta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            // Captions join a fixed prefix with the type's Descripcion, so a type described as
            // "Mayoreo" shows as "%Uti. Mayoreo" and "P.V Mayoreo".
            foreach (UltraGridRow dr in this.dgDatosTiposPrecios.Rows)
            {
                this.dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + dr.Cells["IdTipoPrecio"].Text].Header.Caption = "%Uti. " + dr.Cells["Descripcion"].Text;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + dr.Cells["IdTipoPrecio"].Text].Width = 150;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + dr.Cells["IdTipoPrecio"].Text].Format = "##,###.00";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + dr.Cells["IdTipoPrecio"].Text].MaskInput = "-nn,nnn.nn";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + dr.Cells["IdTipoPrecio"].Text].CellAppearance.TextHAlign = HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + dr.Cells["IdTipoPrecio"].Text].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

                this.dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + dr.Cells["IdTipoPrecio"].Text].Header.Caption = "P.V " + dr.Cells["Descripcion"].Text;
                this.dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + dr.Cells["IdTipoPrecio"].Text].Width = 150;
                this.dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + dr.Cells["IdTipoPrecio"].Text].Format = "###,###,###.00";
                this.dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + dr.Cells["IdTipoPrecio"].Text].MaskInput = "nnn,nnn,nnn.nn";
                this.dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + dr.Cells["IdTipoPrecio"].Text].CellAppearance.TextHAlign = HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + dr.Cells["IdTipoPrecio"].Text].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }
        }

        /// <summary>
        /// Marks a row whose code repeats in dgDatos with LemonChiffon, after first resetting its
        /// back color to BackColor2. btnSgteCargarExcel_Click counts rows with this exact color to
        /// block moving on, so the color acts as the duplicate flag and must stay in step with it.
        /// </summary>
        private void DeterminarColorCelda(UltraGridRow pDr)
        {
            pDr.Appearance.BackColor = pDr.Appearance.BackColor2;
            if (clsUtilidades.ValorRepetido(this.dgDatos, "Codigo", pDr.Cells["Codigo"].Text))
            {
                pDr.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
            }
        }

        /// <summary>
        /// Replaces the grid rows with the articles whose codes are in column A of the workbook's
        /// first sheet, skipping the first row. The codes go to CargarArticulosLista as one quoted,
        /// comma-separated list; codes it does not return are listed to the user afterwards, and
        /// codes it reports as repeated are left out of the grid.
        /// </summary>
        private void CargarExcel()
        {
            try
            {
                if (this.oFDExcel.ShowDialog() == DialogResult.OK)
                {
                    ((System.Data.DataTable)this.dgDatos.DataSource).Rows.Clear();

                    // Nothing is read until the user confirms a file; cancelling the dialog leaves
                    // the grid as it was.
                    Infragistics.Documents.Excel.Workbook dc = Infragistics.Documents.Excel.Workbook.Load(oFDExcel.FileName);
                    Hashtable htCodigos = new Hashtable();
                    BLLCheques.clsArticulos objArticulo = new BLLCheques.clsArticulos();
                    string lCodigos = "";
                    string lNoIncluidos = "";
                    int NroFila = 0;
                    foreach (Infragistics.Documents.Excel.WorksheetRow dr in dc.Worksheets[0].Rows)
                    {
                        // NroFila counts every worksheet row it visits, so the header is row 1 and
                        // the first data row is row 2; empty cells in column A are skipped without
                        // adding a code.
                        NroFila++;
                        if (NroFila == 1)
                            continue;

                        if (((object)dr.Cells[0].Value != null) && (dr.Cells[0].Value.ToString() != string.Empty))
                        {
                            object[] Obj = { NroFila, dr.Cells[0].Value.ToString().Trim() };
                            // Each code is trimmed, its single quotes doubled and the result
                            // quoted, so codes A1 and O'B become "'A1', 'O''B', " with a trailing
                            // separator that the Substring below drops.
                            lCodigos += "'" + dr.Cells[0].Value.ToString().Trim().Replace("'", "''") + "', ";
                            // The key is a new array for every row, and arrays hash by reference,
                            // so the same code on two sheet rows gives two entries and Add never
                            // meets a duplicate key.
                            htCodigos.Add(Obj, Obj);
                        }
                    }

                    lCodigos = lCodigos.Substring(0, lCodigos.Length - 2);
                    List<string> lstCodigosRepetidos = new List<string>();
                    string lCantidadRepetidos = "";

                    Hashtable htArticulos = objArticulo.CargarArticulosLista(GIdEmpresa, lCodigos, -1, -1, ref lstCodigosRepetidos);

                    //Progreso
                    this.prgProgreso.Minimum = 0;
                    // One progress step per collected code, and DoEvents inside the loop lets the
                    // bar repaint while the lookup results are processed on the UI thread.
                    this.prgProgreso.Maximum = htCodigos.Count;
                    this.prgProgreso.Step = 1;
                    this.prgProgreso.Value = 0;
                    this.pnlProgreso.Visible = true;

                    DataTable dt = (DataTable)this.dgDatos.DataSource;
                    // The bound table was cleared above, so this copy holds the full column set,
                    // including the price-type columns, and no rows.
                    DataTable dtNew = dt.Copy();
                    int nroRow = 0;

                    foreach (object[] obj in htCodigos.Keys)
                    {
                        Application.DoEvents();
                        this.prgProgreso.PerformStep();
                        // nroRow counts every code visited, including those not added, so N°
                        // values in the grid can skip numbers where codes were missing or
                        // repeated; the count follows the hashtable's enumeration order.
                        nroRow++;

                        // Three outcomes per code: unknown codes go to the message list, codes the
                        // article lookup reported as repeated are set aside, and the rest become a
                        // new detail row filled from the article found under that code.
                        if (!htArticulos.ContainsKey(obj[1].ToString()))
                        {
                            lNoIncluidos += obj[1].ToString() + ", ";
                        }
                        else if (lstCodigosRepetidos.Contains(obj[1].ToString()))
                        {
                            lCantidadRepetidos += obj[1].ToString() + ", ";
                        }
                        else
                        {
                            DataRow drArticulo = dtNew.NewRow();
                            InfoCheques.clsInfoArticulos objInfoArticulo = (InfoCheques.clsInfoArticulos)htArticulos[obj[1]];
                            drArticulo["IdDetalle"] = nroRow;
                            drArticulo["Codigo"] = objInfoArticulo.Codigo;
                            drArticulo["Descripcion"] = objInfoArticulo.Descripcion;
                            drArticulo["IdArticulo"] = objInfoArticulo.IdArticulo;
                            drArticulo["PrecioVenta"] = objInfoArticulo.PrecioVenta;

                            dtNew.Rows.Add(drArticulo);
                        }
                    }

                    // After binding, every row is checked for repeated codes so the duplicate
                    // color is set before the user tries to move on.
                    this.CargarGrid(dtNew);

                    foreach (UltraGridRow dr in this.dgDatos.Rows)
                    {
                        this.DeterminarColorCelda(dr);
                    }

                    this.ActualizaColumnasSegunPaso(0);

                    this.pnlProgreso.Visible = false;

                    if (lNoIncluidos != "")
                        new frmMensajes("Los siguientes Códigos no se encuentran registrados: " + lNoIncluidos.Substring(0, lNoIncluidos.Length - 2), "Códigos no registrados", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch (Exception ex)
            {
                this.pnlProgreso.Visible = false;
                // A file held open elsewhere is recognised by the text of the exception message
                // and gets its own notice; any other failure shows the generic error with the
                // exception attached.
                if (ex.Message.Contains("The process cannot access the file"))
                    new frmMensajes("El archivo " + oFDExcel.SafeFileName + " encuentra abierto, para continuar proceda a cerrar el documento.", "Archivo abierto", frmMensajes.eMensajesTipo.Informacion);
                else
                    new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Looks up the row's Codigo as a finished-product article in any state and, when found,
        /// fills IdArticulo, Codigo, Descripcion and PrecioVenta from it. When nothing is found,
        /// the row keeps an empty IdArticulo, which VerificaControles later reports.
        /// </summary>
        private void VerificaRow(UltraGridRow pFila)
        {
            if (this._CambioCodigo)
                return;

            InfoCheques.clsInfoArticulos objArticulo = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
            BLLCheques.clsArticulos objArticuloCargar = new BLLCheques.clsArticulos();

            objArticulo = objArticuloCargar.CargarArticuloXCodigo(GIdEmpresa, pFila.Cells["Codigo"].Text,InfoCheques.clsInfoArticulos.Tipos.ProductoTerminado, InfoCheques.clsInfoArticulos.Estados.Todos);

            if (objArticulo != null)
            {
                pFila.Cells["IdArticulo"].Value = objArticulo.IdArticulo;
                // Codigo is rewritten with the stored form of the code; this write can re-enter
                // through dgDatos_AfterCellUpdate, and the flag makes that nested call return at
                // once.
                this._CambioCodigo = true;
                pFila.Cells["Codigo"].Value = objArticulo.Codigo;
                this._CambioCodigo = false;
                pFila.Cells["Descripcion"].Value = objArticulo.Descripcion;
                pFila.Cells["PrecioVenta"].Value = objArticulo.PrecioVenta;
            }
        }

        /// <summary>
        /// Returns false at the first grid row with no IdArticulo, after telling the user the code
        /// is not registered and moving focus to its Codigo cell; returns true only when every row
        /// has one, so an empty grid passes.
        /// </summary>
        protected override bool VerificaControles()
        {
            foreach (UltraGridRow fil in this.dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(fil.Cells["IdArticulo"]))
                {
                    new frmMensajes("El Código " + fil.Cells["Codigo"].Text + " no se encuentra registrado.", "Código no registrado", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, fil.Cells["Codigo"]);
                    return false;
                }
            }
            return true;
        }

        protected override void Agregar()
        {
            this.GuardarCambioPrecio();
        }

        /// <summary>
        /// Saves a new change: every grid row becomes one detail carrying the article id, the
        /// parsed offer price and the PreciosXTipo text, under a header with id -1, the current
        /// time and the global user.
        /// </summary>
        private void GuardarCambioPrecio()
        {
            BLLCheques.clsCambioPrecios objCambioPrecios = new BLLCheques.clsCambioPrecios();
            System.Collections.ArrayList arrLista = new System.Collections.ArrayList();

            // Commits any cell still being edited into the bound table so the values read below
            // include it.
            this.dgDatos.UpdateData();
            foreach (UltraGridRow fil in this.dgDatos.Rows)
            {
                // Every row must hold a numeric IdArticulo. Rows whose code was never matched to
                // an article have no parsable value here; VerificaControles stops them first.
                arrLista.Add(new InfoCheques.clsInfoCambioPreciosDetalle(GIdEmpresa, long.Parse(fil.Cells["IdArticulo"].Text), clsUtilidades.ValorCelda(fil.Cells["PrecioOferta"].Text), fil.Cells["PreciosXTipo"].Text));
            }

            InfoCheques.clsInfoCambioPrecios objInfoCambioPrecios = new InfoCheques.clsInfoCambioPrecios(-1, GIdEmpresa, DateTime.Now, clsDatosGlobales.GUsuario, InfoCheques.clsInfoCambioPrecios.Estados.Normal);
            
            objCambioPrecios.InsertarCambioPrecios(objInfoCambioPrecios, arrLista);
            // The new id is read back from the header object after the insert, so the insert is
            // expected to fill it in; later Modificar and Eliminar calls use it.
            this._IdCambio = objInfoCambioPrecios.IdCambio;
        }

        protected override void Modificar()
        {
            this.ModificarCambio();
        }

        /// <summary>
        /// Same detail list as GuardarCambioPrecio, but the header carries the current _IdCambio so
        /// the stored change with that id is updated instead of a new one being created.
        /// </summary>
        private void ModificarCambio()
        {
            BLLCheques.clsCambioPrecios objCambioPrecios = new BLLCheques.clsCambioPrecios();
            System.Collections.ArrayList arrLista = new System.Collections.ArrayList();

            this.dgDatos.UpdateData();
            foreach (UltraGridRow fil in this.dgDatos.Rows)
            {
                arrLista.Add(new InfoCheques.clsInfoCambioPreciosDetalle(GIdEmpresa, long.Parse(fil.Cells["IdArticulo"].Text), clsUtilidades.ValorCelda(fil.Cells["PrecioOferta"].Text), fil.Cells["PreciosXTipo"].Text));
            }
            InfoCheques.clsInfoCambioPrecios objInfoCambioPrecios = new InfoCheques.clsInfoCambioPrecios(this._IdCambio, GIdEmpresa, DateTime.Now, clsDatosGlobales.GUsuario, InfoCheques.clsInfoCambioPrecios.Estados.Normal);

            objCambioPrecios.ModificarCambioPrecios(objInfoCambioPrecios, arrLista);
        }

        /// <summary>
        /// Deletes the change identified by _IdCambio for this company; after Nuevo that id is -1.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsCambioPrecios objCambioPrecios = new BLLCheques.clsCambioPrecios();

            objCambioPrecios.EliminarCambioPrecios(this._IdCambio, GIdEmpresa);
        }

        /// <summary>
        /// Sets which dgDatos columns are visible and editable for a step; the step number is the
        /// tab index passed from tbcInformacion_SelectedTabChanged. The technical columns are
        /// hidden for every value; for any value other than 0, 1 or 2, nothing else changes.
        /// </summary>
        private void ActualizaColumnasSegunPaso(int pIdPaso)
        {
            if (this.dgDatos.DataSource == null)
                return;
            
            // Only step 0 offers the fixed add row on top and the search button, so rows can be
            // added and changes looked up only while codes are being loaded.
            this.dgDatos.DisplayLayout.Override.AllowAddNew = pIdPaso == 0 ? Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop :Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            BotonBuscarVisible = (pIdPaso == 0);

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCambio"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PreciosXTipo"].Hidden = true;
            if (pIdPaso == 0)
            {
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = false;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Header.VisiblePosition = 1;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = false;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.VisiblePosition = 2;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                // The edit button style puts a button in each Codigo cell that opens the article
                // search through dgDatos_ClickCellButton; steps 1 and 2 switch it back to the
                // plain style.
                this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = false;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.VisiblePosition = 3;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioOferta"].Hidden = true;
                foreach (UltraGridRow dr in this.dgDatosTiposPrecios.Rows)
                {
                    this.dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + dr.Cells["IdTipoPrecio"].Text].Hidden = true;
                    this.dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + dr.Cells["IdTipoPrecio"].Text].Hidden = true;
                }
            }
            else if (pIdPaso == 1)
            {
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = false;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Header.VisiblePosition = 1;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = false;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.VisiblePosition = 2;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = false;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.VisiblePosition = 3;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Hidden = false;
                this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Header.VisiblePosition = 4;
                this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                // In offer mode only PrecioOferta is shown after PrecioVenta; in price-type mode
                // it is hidden and the per-type columns appear instead.
                this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioOferta"].Hidden = !rbtnPrecioOferta.Checked;
                this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioOferta"].Header.VisiblePosition = 5;
                this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioOferta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                // Per-type columns take positions from 6 upward in pairs; with types 1 and 2,
                // Utilidad-1 is 6, P.V-1 is 7, Utilidad-2 is 8 and P.V-2 is 9.
                int n = 5;
                foreach (UltraGridRow dr in this.dgDatosTiposPrecios.Rows)
                {
                    n++;
                    this.dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + dr.Cells["IdTipoPrecio"].Text].Hidden = rbtnPrecioOferta.Checked;
                    this.dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + dr.Cells["IdTipoPrecio"].Text].Header.VisiblePosition = n;
                    this.dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + dr.Cells["IdTipoPrecio"].Text].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

                    n++;
                    this.dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + dr.Cells["IdTipoPrecio"].Text].Hidden = rbtnPrecioOferta.Checked;
                    this.dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + dr.Cells["IdTipoPrecio"].Text].Header.VisiblePosition = n;
                    this.dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + dr.Cells["IdTipoPrecio"].Text].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                }
            }
            else if (pIdPaso == 2)
            {
                // Step 2 shows the same columns as step 1, including the offer or per-type choice,
                // but every column is read-only so the values checked before moving on stay as
                // they are.
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = false;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Header.VisiblePosition = 1;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = false;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.VisiblePosition = 2;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = false;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.VisiblePosition = 3;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Hidden = false;
                this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Header.VisiblePosition = 4;
                this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioOferta"].Hidden = !rbtnPrecioOferta.Checked;
                this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioOferta"].Header.VisiblePosition = 5;
                this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioOferta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                int n = 5;
                foreach (UltraGridRow dr in this.dgDatosTiposPrecios.Rows)
                {
                    n++;
                    this.dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + dr.Cells["IdTipoPrecio"].Text].Hidden = rbtnPrecioOferta.Checked;
                    this.dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + dr.Cells["IdTipoPrecio"].Text].Header.VisiblePosition = n;
                    this.dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + dr.Cells["IdTipoPrecio"].Text].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                    n++;
                    this.dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + dr.Cells["IdTipoPrecio"].Text].Hidden = rbtnPrecioOferta.Checked;
                    this.dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + dr.Cells["IdTipoPrecio"].Text].Header.VisiblePosition = n;
                    this.dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + dr.Cells["IdTipoPrecio"].Text].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                }
            }
        }

        #endregion

        #region Eventos

        private void btnCargarExcel_Click(object sender, EventArgs e)
        {
            this.CargarExcel();
        }

        /// <summary>
        /// Moves from loading to price assignment only if the grid has rows, every row has a code
        /// and no row carries the duplicate color. The first failing check shows a message and
        /// stops.
        /// </summary>
        private void btnSgteCargarExcel_Click(object sender, EventArgs e)
        {
            if (this.dgDatos.Rows.Count == 0)
            {
                new frmMensajes("Debe tener al menos una linea.", "Cantidad Lineas", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            int iRepetidos = 0;
            foreach (UltraGridRow dr in this.dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(dr.Cells["Codigo"]))
                {
                    new frmMensajes("El Código es requerido para todas las lineas.", "Código Excel", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, dr.Cells["Codigo"]);
                    return;
                }
                if (dr.Appearance.BackColor == System.Drawing.Color.LemonChiffon)
                {
                    iRepetidos++;
                }
            }

            if (iRepetidos > 0)
            {
                new frmMensajes("Hay Artículos repetidos en la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            // The next tab is made visible before it is selected, since a hidden tab is not shown;
            // selecting it raises tbcInformacion_SelectedTabChanged, which lays out the step 1
            // columns.
            tbcInformacion.Tabs[1].Visible = true;
            tbcInformacion.Tabs[1].Selected = true;
            tbcInformacion.Tabs[0].Visible = false;
        }

        /// <summary>
        /// Numbers a new row with the row count, which already includes it: adding to a grid of 3
        /// rows gives N° 4.
        /// </summary>
        private void dgDatos_AfterRowInsert(object sender, RowEventArgs e)
        {
            e.Row.Cells["IdDetalle"].Value = this.dgDatos.Rows.Count;
        }

        /// <summary>
        /// The Codigo cell button opens the article search seeded with the cell text; the chosen
        /// code and description are written to the row, which is then checked for duplicates and
        /// completed from the article data.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Codigo")
            {
                frmBusquedaBlanco dlg = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosCodigos);
                dlg.PalabraBusqueda = e.Cell.Text;
                dlg.ActiveCellIndex = 2;
                dlg.ShowDialog();
                if (dlg.FilaSeleccionada != null)
                {
                    e.Cell.Row.Cells["Codigo"].Value = dlg.FilaSeleccionada["Codigo"].ToString();
                    e.Cell.Row.Cells["Descripcion"].Value = dlg.FilaSeleccionada["Descripcion"].ToString();

                    this.DeterminarColorCelda(e.Cell.Row);

                    this.VerificaRow(e.Cell.Row);
                }
            }
        }

        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            this.ActualizaColumnasSegunPaso(e.Tab.Index);
        }

        /// <summary>
        /// Removing one of two rows with the same code clears the duplicate for the other, so every
        /// remaining row is colored again.
        /// </summary>
        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            foreach (UltraGridRow dr in this.dgDatos.Rows)
            {
                this.DeterminarColorCelda(dr);
            }
        }

        /// <summary>
        /// Both radio buttons share this handler, so it can run for the button being unchecked as
        /// well as the one being checked; it branches only on rbtnPrecioOferta.Checked, which gives
        /// the same result on both runs.
        /// </summary>
        private void rbtnPrecioOferta_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnPrecioOferta.Checked)
            {
                this.lblPrecioOferta.Visible = this.txtPrecioOferta.Visible = this.btnPrecioOferta.Visible = true;
                
                this.dgDatosTiposPrecios.Visible = this.btnUtilidades.Visible = false;
                
                // Entering offer mode zeroes every type's %Utilidad and every row's Utilidad-
                // value, so per-type values from the other mode do not stay in the rows.
                foreach(UltraGridRow dr in this.dgDatos.Rows)
                {
                    foreach (UltraGridRow drTP in this.dgDatosTiposPrecios.Rows)
                    {
                        drTP.Cells["%Utilidad"].Value = 0;
                        dr.Cells["Utilidad-" + drTP.Cells["IdTipoPrecio"].Text].Value = 0;
                    }
                }
            }
            else
            {
                this.dgDatosTiposPrecios.Visible = this.btnUtilidades.Visible = true; 
                this.lblPrecioOferta.Visible = this.txtPrecioOferta.Visible = this.btnPrecioOferta.Visible = false;

                // Entering price-type mode zeroes the shared offer price and every row's
                // PrecioOferta for the same reason.
                this.txtPrecioOferta.Value = 0;
                foreach (UltraGridRow dr in this.dgDatos.Rows)
                {
                    dr.Cells["PrecioOferta"].Value = 0;
               }
            }
            // Always lays out step 1, which is the tab that holds the radio buttons.
            this.ActualizaColumnasSegunPaso(1);
        }

        private void btnAntesAsignar_Click(object sender, EventArgs e)
        {
            tbcInformacion.Tabs[0].Visible = true;
            tbcInformacion.Tabs[0].Selected = true;
            tbcInformacion.Tabs[1].Visible = false;
        }

        /// <summary>
        /// In offer mode each row must have a non-empty, non-zero PrecioOferta before the finish
        /// tab opens; the first failing row gets focus. In price-type mode nothing is checked
        /// before moving on.
        /// </summary>
        private void btnSgteAsignar_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow dr in this.dgDatos.Rows)
            {
                if (this.rbtnPrecioOferta.Checked)
                {
                    if (clsUtilidades.ControlVacio(dr.Cells["PrecioOferta"]) || double.Parse(dr.Cells["PrecioOferta"].Value.ToString()) == 0)
                    {
                        new frmMensajes("El Precio de Oferta no puede estar vacío.", "Precio Oferta", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, dr.Cells["PrecioOferta"]);
                        return;
                    }
                }
            }
            tbcInformacion.Tabs[2].Visible = true;
            tbcInformacion.Tabs[2].Selected = true;
            tbcInformacion.Tabs[1].Visible = false;
        }

        private void btnAnteFinalizar_Click(object sender, EventArgs e)
        {
            tbcInformacion.Tabs[1].Visible = true;
            tbcInformacion.Tabs[1].Selected = true;
            tbcInformacion.Tabs[2].Visible = false;
        }

        private void btnAplicarSucursales_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Copies the single offer price typed by the user into PrecioOferta of every row.
        /// </summary>
        private void btnPrecioOferta_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow dr in this.dgDatos.Rows)
            {
                dr.Cells["PrecioOferta"].Value = this.txtPrecioOferta.Value;
            }
        }

        /// <summary>
        /// Copies each price type's %Utilidad into the matching column of every row: with types 1
        /// and 2 set to 10 and 15, each row gets Utilidad-1 = 10 and Utilidad-2 = 15.
        /// </summary>
        private void btnUtilidades_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow dr in this.dgDatos.Rows)
            {
                foreach (UltraGridRow drTP in this.dgDatosTiposPrecios.Rows)
                {
                    dr.Cells["Utilidad-" + drTP.Cells["IdTipoPrecio"].Text].Value = clsUtilidades.ValorCelda(drTP.Cells["%Utilidad"].Text);
                }
            }
        }

        /// <summary>
        /// Any change to a Codigo cell, whether typed or written by code, completes the row from
        /// the article data, unless VerificaRow is already running.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Codigo")
            {
                this.VerificaRow(e.Cell.Row);
            }
        }
        #endregion
    }

}
