/*
 * Maintains one mix record: a header (document number, date, initial quantity, moisture percentage
 * and a finished product) and a grid of component articles loaded through clsACE_MezclaDetalle.
 * The class overrides the frmMantenimientosNew hooks to reset, search, validate, insert, update
 * and delete that record. Edits to a row's CantMezcla, to the moisture percentage or to the
 * initial quantity recompute each row's KgHumedad, and CalcularTotalFinal then sums CantMezcla
 * minus KgHumedad into lblCantFinal. Agregar and Modificar parse that label text back as the saved
 * final quantity. The flags _Actualizando and _ActualizandoCant make the grid handlers return
 * early while code writes cells, so a handler cannot set off another lookup or recalculation.
 */
namespace Cheques
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Globalization;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using BLLCheques;
    using Formularios;
    using InfoCheques;

    public partial class frmACE_Mezclas : frmMantenimientosNew
    {
        private dtpDateTimeEditor dtpFecha;
        private UltraLabel lblFecha;
        private txtTextEditor txtNumDoc;
        private UltraLabel lblNumFactura;
        private UltraLabel lblCantidad;
        private txtNumerico txtCantInicial;
        private txtNumerico txtPorcHumedad;
        private UltraLabel ultraLabel1;
        private btnButton btnBuscarArticulo;
        private UltraLabel lblArticulo;
        private txtTextEditor txtCodigoArticulo;
        private txtTextEditor txtNombreArticulo;
        /// <summary>
        /// True while code writes article data into a grid row; dgDatos_AfterCellUpdate returns at
        /// once so its own write to Codigo does not start a new lookup.
        /// </summary>
        private bool _Actualizando = false;
        /// <summary>
        /// The company id and user are copied from clsDatosGlobales when the form is created and
        /// are sent with every search, load and save.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// -1 marks a mix that has not been saved; Buscar replaces it with the selected record's
        /// id, and Modificar and Eliminar use it as the key.
        /// </summary>
        private long _IdMezcla = -1;
        private string GUsuario = clsDatosGlobales.GUsuario;
        private UltraLabel lblTotal;
        private UltraLabel lblCantFinal;
        /// <summary>
        /// Finished-product article for the header, set by Buscar, btnBuscarArticulo_Click or
        /// txtCodigoArticulo_Leave and passed to the business layer on save.
        /// </summary>
        private clsInfoArticulos _InfoArticuloPT = null;
        /// <summary>
        /// True while txtCantInicial_ValueChanged rewrites grid cells, so dgDatos_CellChange and
        /// dgDatos_AfterCellUpdate skip their work during that loop.
        /// </summary>
        private bool _ActualizandoCant = false;

        public frmACE_Mezclas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the base form's options for this screen: modify is available, delete and print
        /// buttons are hidden, and row selection is off; then it clears the form through Nuevo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonModificarVisible = true;
            BotonEliminarVisible = false;
            AgregaDespuesBusqueda = false;
            BotonImprimirVisible = false;
            SeleccionFilasActivo = false;

            EsGridListado = false;
            Nuevo();
        }

        /// <summary>
        /// Returns the form to an empty new mix; with _IdMezcla back at -1, the CargarGrid call at
        /// the end loads the details for id -1.
        /// </summary>
        protected override void Nuevo()
        {
            _IdMezcla = -1;
            _InfoArticuloPT = null;

            dtpFecha.DateTime = DateTime.Today;

            txtNumDoc.Enabled = true;
            txtNumDoc.Text = string.Empty;
            txtNumDoc.Focus();

            txtCantInicial.Value = 0;
            txtPorcHumedad.Value = 0;
            lblCantFinal.Text = "0.00";

            // The Tag of the product code box holds the product's article id; -1 means no product,
            // and that is what Agregar and Modificar save when none was chosen.
            txtCodigoArticulo.Tag = -1;
            txtCodigoArticulo.Text = string.Empty;
            txtNombreArticulo.Text = string.Empty;
            CargarGrid();
        }

        /// <summary>
        /// Opens the mix search in ascending order and, when a row is chosen, fills the header from
        /// that row's underscore-prefixed columns. It returns true only when a record was loaded.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusqueda newSearch = new frmBusqueda("Mezclas", new clsACE_Mezclas().BusquedaACE_Mezclas(GIdEmpresa));
            newSearch.Orden = frmBusqueda.eOrdenBusqueda.ASC;
            newSearch.ShowDialog();

            if (newSearch.FilaSeleccionada != null)
            {
                int Decimales = clsDatosGlobales.GConf.CantidadDecimales;

                // An existing mix keeps its document number, so the box is locked until Nuevo
                // enables it again.
                txtNumDoc.Enabled = false;

                _IdMezcla = long.Parse(newSearch.FilaSeleccionada["_IdMezcla"].ToString());
                dtpFecha.DateTime = DateTime.Parse(newSearch.FilaSeleccionada["Fecha"].ToString());
                txtNumDoc.Text = newSearch.FilaSeleccionada["Documento"].ToString();

                // The stored final quantity is written to lblCantFinal after these two editors,
                // whose ValueChanged handlers recompute the label. CargarGrid does not recompute
                // it, so the stored figure stays on screen.
                txtCantInicial.Value = double.Parse(newSearch.FilaSeleccionada["_CantInicial"].ToString());
                txtPorcHumedad.Value = double.Parse(newSearch.FilaSeleccionada["_PorcHumedad"].ToString());

                _InfoArticuloPT = new clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(newSearch.FilaSeleccionada["_IdArticuloPT"].ToString()), -1);
                if (_InfoArticuloPT != null)
                {
                    txtCodigoArticulo.Tag = _InfoArticuloPT.IdArticulo;
                    txtCodigoArticulo.Text = _InfoArticuloPT.Codigo;
                    txtNombreArticulo.Text = _InfoArticuloPT.Descripcion;
                }

                // Formats with the configured decimals and invariant culture; for example 1234.5
                // with 2 decimals becomes "1,234.50", which Agregar and Modificar parse back with
                // the same culture.
                double Cantidad = double.Parse(newSearch.FilaSeleccionada["_CantFinal"].ToString());
                this.lblCantFinal.Text = Cantidad.ToString("N" + Decimales.ToString(), CultureInfo.InvariantCulture.NumberFormat);

                CargarGrid();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebinds the grid to the details of _IdMezcla and sets the layout again after each bind,
        /// because every call replaces the data source.
        /// </summary>
        private void CargarGrid()
        {
            clsACE_MezclaDetalle brMezclaDetalle = new clsACE_MezclaDetalle();
            DataTable dt = brMezclaDetalle.CargarACE_MezclaDetalle(GIdEmpresa, _IdMezcla).Tables[0];
            // The Calcular column is added when the data has none, so the lookups by that key in
            // txtCantInicial_ValueChanged still find a column. In the code here that column is
            // read but never written.
            if (!dt.Columns.Contains("Calcular")) dt.Columns.Add("Calcular", Type.GetType("System.String"));
            dgDatos.DataSource = dt;

            // A fixed add row on top lets the user add component lines directly, and rows can be
            // deleted; dgDatos_AfterRowsDeleted then recomputes the total.
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdMezclaDetalle"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdMezcla"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            // The edit button on Codigo raises ClickCellButton, which opens the article search
            // through BusquedaCampoGrid.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 150;

            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreArticulo"].Header.Caption = "Artículo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreArticulo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreArticulo"].Width = 300;

            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcMezcla"].Header.Caption = "% Mezcla";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcMezcla"].Width = 120;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcMezcla"].Format = "###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcMezcla"].MaskInput = "nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcMezcla"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // PorcMezcla is hidden and read-only in the grid, so it only changes through
            // txtCantInicial_ValueChanged for rows marked "Porc". CantMezcla is the only numeric
            // column the user can type into.
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcMezcla"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcMezcla"].DefaultCellValue = 0;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcMezcla"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["CantMezcla"].Header.Caption = "Cant. Mezcla";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantMezcla"].Width = 120;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantMezcla"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantMezcla"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantMezcla"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantMezcla"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantMezcla"].DefaultCellValue = 0;

            this.dgDatos.DisplayLayout.Bands[0].Columns["KgHumedad"].Header.Caption = "Cant. Humedad";
            this.dgDatos.DisplayLayout.Bands[0].Columns["KgHumedad"].Width = 120;
            this.dgDatos.DisplayLayout.Bands[0].Columns["KgHumedad"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["KgHumedad"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["KgHumedad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["KgHumedad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["KgHumedad"].DefaultCellValue = 0;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Calcular"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Hidden = true;
        }

        /// <summary>
        /// Inserts a new mix. Each grid row becomes a detail built from its cell texts, and the
        /// header goes in with id -1 and state Generada. Any exception is caught and reported
        /// through frmMensajes with the exception attached, and is not thrown back to the caller.
        /// </summary>
        protected override void Agregar()
        {
            try
            {
                clsACE_Mezclas brMezcla = new clsACE_Mezclas();

                ArrayList arrDetalle = new ArrayList();
                // long.Parse on an empty IdArticulo text throws, and the catch below handles it.
                // row.Tag holds article info only for rows where an article was picked in this
                // session; CargarGrid never sets it, so loaded rows pass null.
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    clsInfoACE_MezclaDetalle info = new clsInfoACE_MezclaDetalle(-1, GIdEmpresa, long.Parse(row.Cells["IdArticulo"].Text),
                        clsUtilidades.ValorCelda(row.Cells["PorcMezcla"].Text),
                        clsUtilidades.ValorCelda(row.Cells["CantMezcla"].Text),
                        clsUtilidades.ValorCelda(row.Cells["KgHumedad"].Text),
                        (clsInfoArticulos)row.Tag);

                    arrDetalle.Add(info);
                }
                // The final quantity comes from the label text rather than a fresh sum, so the
                // label must already be current; the handlers that change quantities keep it so.
                clsInfoACE_Mezclas infoMezcla = new clsInfoACE_Mezclas(-1,
                    GIdEmpresa,
                    dtpFecha.DateTime,
                    txtNumDoc.Text.Trim(),
                    clsInfoACE_Mezclas.Estados.Generada,
                    double.Parse(txtCantInicial.Value.ToString()),
                    double.Parse(txtPorcHumedad.Value.ToString()),
                    GUsuario,
                    System.DateTime.Today,
                    double.Parse(lblCantFinal.Text, CultureInfo.InvariantCulture),
                    long.Parse(txtCodigoArticulo.Tag.ToString()),
                    _InfoArticuloPT);
                brMezcla.InsertarACE_Mezclas(infoMezcla, arrDetalle);
            }
            catch (Exception ex)
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }

        }

        /// <summary>
        /// Same row-to-detail mapping as Agregar, but keyed by _IdMezcla and saved through
        /// ModificarACE_Mezclas. The document number is sent as typed, without trimming.
        /// </summary>
        protected override void Modificar()
        {
            try
            {
                clsACE_Mezclas brMezcla = new clsACE_Mezclas();

                ArrayList arrDetalle = new ArrayList();
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    clsInfoACE_MezclaDetalle info = new clsInfoACE_MezclaDetalle(_IdMezcla, GIdEmpresa, long.Parse(row.Cells["IdArticulo"].Text),
                        clsUtilidades.ValorCelda(row.Cells["PorcMezcla"].Text),
                        clsUtilidades.ValorCelda(row.Cells["CantMezcla"].Text),
                        clsUtilidades.ValorCelda(row.Cells["KgHumedad"].Text),
                        (clsInfoArticulos)row.Tag);

                    arrDetalle.Add(info);
                }
                clsInfoACE_Mezclas infoMezcla = new clsInfoACE_Mezclas(_IdMezcla,
                    GIdEmpresa,
                    dtpFecha.DateTime,
                    txtNumDoc.Text,
                    clsInfoACE_Mezclas.Estados.Generada,
                    double.Parse(txtCantInicial.Value.ToString()),
                    double.Parse(txtPorcHumedad.Value.ToString()),
                    GUsuario,
                    System.DateTime.Today,
                    double.Parse(lblCantFinal.Text, CultureInfo.InvariantCulture),
                    long.Parse(txtCodigoArticulo.Tag.ToString()),
                    _InfoArticuloPT);
                brMezcla.ModificarACE_Mezclas(infoMezcla, arrDetalle,true);
            }
            catch (Exception ex)
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Deletes the loaded mix by _IdMezcla and company; no exception handling is done here.
        /// </summary>
        protected override void Eliminar()
        {
            clsACE_Mezclas brMezcla = new clsACE_Mezclas();
            brMezcla.EliminarACE_Mezclas(_IdMezcla, GIdEmpresa);
        }

        /// <summary>
        /// Runs when the Codigo cell's button is clicked. It searches articles filtered by the
        /// cell's current text and, on a selection, loads the article and writes its id, code and
        /// name into the row.
        /// </summary>
        protected override void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            try
            {
                if (pCelda.Column.Key == "Codigo")
                {
                    frmBusqueda frmBQ = new frmBusqueda("Articulos", new clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Todos, clsInfoArticulos.Tipos.Todos, pCelda.Row.Cells["Codigo"].Text, ""));
                    frmBQ.ActiveCellIndex = 2;
                    frmBQ.ShowDialog();
                    if (frmBQ.FilaSeleccionada != null)
                    {
                        clsInfoArticulos infoArt = new clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(frmBQ.FilaSeleccionada["_Codigo"].ToString()), -1);

                        // The flag is raised before the cell writes so dgDatos_AfterCellUpdate
                        // does not handle the new Codigo value as a typed code and search again.
                        _Actualizando = true;
                        pCelda.Row.Tag = infoArt;
                        pCelda.Row.Cells["IdArticulo"].Value = infoArt.IdArticulo;
                        pCelda.Row.Cells["Codigo"].Value = infoArt.Codigo;
                        pCelda.Row.Cells["NombreArticulo"].Value = infoArt.Descripcion;

                        // Focus goes to the hidden PorcMezcla cell and is then moved to the next
                        // cell, leaving the user past the article columns.
                        clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["PorcMezcla"]);
                        clsUtilidades.NextCell(dgDatos);
                        _Actualizando = false;
                    }
                }

            }
            catch (Exception ex)
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Sums the net quantity of every grid row and shows it in lblCantFinal with the configured
        /// decimals. For example, with 12.5% moisture, rows of 400 and 200 give
        /// (400-50)+(200-25)=525, shown as "525.00" with 2 decimals.
        /// </summary>
        private void CalcularTotalFinal()
        {
            int Decimales = clsDatosGlobales.GConf.CantidadDecimales;
            double Total = 0.0d;
            double Valor = 0.0d;
            double ValorHumedad = 0.0d;

            foreach (UltraGridRow row in dgDatos.Rows)
            {
                Valor = clsUtilidades.ValorCelda(row.Cells["CantMezcla"].Text);
                ValorHumedad = clsUtilidades.ValorCelda(row.Cells["KgHumedad"].Text);

                // Each row's net amount is rounded before it is added, and the sum is rounded
                // again, so the total matches the rounded per-row figures.
                Total += clsUtilidades.RedondearNumero(Valor - ValorHumedad, Decimales);
            }

            double Cantidad = clsUtilidades.RedondearNumero(Total, Decimales);
            this.lblCantFinal.Text = Cantidad.ToString("N" + Decimales.ToString(), CultureInfo.InvariantCulture.NumberFormat);
        }

        /// <summary>
        /// Checks run in a fixed order: document number, date, product, duplicate document number
        /// and then the grid. The first failure shows a message, focuses the control and returns
        /// false, so later checks do not run.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNumDoc))
            {
                frmMensajes msg = new frmMensajes("El No Documento es requerido.", "No Documento", frmMensajes.eMensajesTipo.Informacion);
                txtNumDoc.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes msg = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtNombreArticulo))
            {
                frmMensajes msg = new frmMensajes("El Artículo es requerido.", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                txtNombreArticulo.Focus();
                return false;
            }
            else if (esAgregar && new clsACE_Mezclas().VerificaExisteNumDoc(txtNumDoc.Text.Trim(), GIdEmpresa))
            {
                // The duplicate check runs only when adding (esAgregar), because an existing mix
                // keeps its own number and would always find itself.
                frmMensajes msg = new frmMensajes("El No. Documento ya existe.", "No Documento", frmMensajes.eMensajesTipo.Informacion);
                txtNumDoc.Focus();
                return false;
            }
            else if (!VerificaGrid()) return false;
            return true;
        }

        /// <summary>
        /// Rejects a grid with no rows, and any row that has no Codigo or whose CantMezcla works
        /// out to zero; it focuses the first such cell.
        /// </summary>
        private bool VerificaGrid()
        {
            double TotalPorc = 0;

            if (dgDatos.Rows.Count == 0)
            {
                frmMensajes msg = new frmMensajes("Debe existir lineas de Artículos.", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(row.Cells["Codigo"]))
                {
                    frmMensajes msg = new frmMensajes("El Artículo es requerido para todas las lineas.", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, row.Cells["Codigo"]);
                    return false;
                }
                if (clsUtilidades.ValorCelda(row.Cells["CantMezcla"].Text) == 0)
                {
                    frmMensajes msg = new frmMensajes("La Cant. Mezcla es requerida para todas las lineas.", "Mezcla", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, row.Cells["CantMezcla"]);
                    return false;
                }
                TotalPorc += clsUtilidades.ValorCelda(row.Cells["PorcMezcla"].Text);
            }

            return true;
        }

        /// <summary>
        /// Opens the article search for a grid cell and, on a selection, fills the row; on cancel
        /// it clears the row through ResetValoresFila. lIndexColumna becomes the dialog's active
        /// column.
        /// </summary>
        private void BusquedaArticuloConPalabraBusqueda(UltraGridCell pCelda,int lIndexColumna,string pCodigo = "")
        {
            //este metodo se uso para realizar la busqueda de ARTICULOS tomando como base la POSICION DE LA COLUMNA 
            frmBusqueda frmBQ = null;

            // When the configuration searches by name, the cell text filters by code or by
            // description according to the column key, and no starting search word is given.
            // Otherwise the filter is pCodigo and the row's code becomes the starting search word.
            if (clsDatosGlobales.GConf.BusquedaArticulosNombre)
            {
                string codigo = "";
                if (pCelda.Column.Key == "Codigo") codigo = pCelda.Text;

                string descripcion = "";
                if (pCelda.Column.Key == "Descripcion") descripcion = pCelda.Text;

                frmBQ = new frmBusqueda("Articulos", new clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Todos, clsInfoArticulos.Tipos.Todos, codigo, descripcion));
                frmBQ.PalabraBusqueda = string.Empty;
            }
            else
            {
                frmBQ = new frmBusqueda("Articulos", new clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Todos, clsInfoArticulos.Tipos.Todos, pCodigo, ""));
                frmBQ.PalabraBusqueda = pCelda.Row.Cells["Codigo"].Text;
            }

            frmBQ.ActiveCellIndex = lIndexColumna;
            frmBQ.ShowDialog();
            if (frmBQ.FilaSeleccionada != null)
            {
                // The selected row's "_Codigo" value is parsed as a number and passed to
                // CargarArticulo as the article key.
                clsInfoArticulos InfoArticulo = new clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(frmBQ.FilaSeleccionada["_Codigo"].ToString()),0);
                _Actualizando = true;

                pCelda.Row.Tag = InfoArticulo;
                pCelda.Row.Cells["Codigo"].Value = InfoArticulo.Codigo;
                pCelda.Row.Cells["IdArticulo"].Value = InfoArticulo.IdArticulo;
                pCelda.Row.Cells["NombreArticulo"].Value = InfoArticulo.Descripcion;

                clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["PorcMezcla"]);

                _Actualizando = false;
            }
            else
            {

                ResetValoresFila(pCelda);
            }
        }

        /// <summary>
        /// Clears the row's article Tag, code and name and the given cell, with _Actualizando
        /// raised so these writes do not trigger another lookup. Focus then returns to the cell.
        /// </summary>
        private void ResetValoresFila(UltraGridCell pCelda)
        {
            _Actualizando = true;

            pCelda.Row.Tag = null;
            pCelda.Row.Cells["Codigo"].Value = "";
            pCelda.Row.Cells["NombreArticulo"].Value = "";
            pCelda.Value = "";

            _Actualizando = false;
            clsUtilidades.SetFocus(dgDatos, pCelda);
        }

        #region Eventos
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            BusquedaCampoGrid(e.Cell);
        }

        /// <summary>
        /// Recomputes while the user types. A CantMezcla change sets that row's KgHumedad to
        /// moisture% × quantity / 100, read from the cell's current Text. For example, 12.5% of 400
        /// gives 50. Any other column change only refreshes the total.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            if (_ActualizandoCant) return;

            if (e.Cell.Column.Key == "CantMezcla")
            {
                e.Cell.Row.Cells["KgHumedad"].Value = double.Parse(txtPorcHumedad.Value.ToString()) *  clsUtilidades.ValorCelda(e.Cell.Text) / 100.0d;
            }
            CalcularTotalFinal();
        }
        #endregion

        /// <summary>
        /// Changing the moisture percentage recomputes KgHumedad for every row with the same
        /// formula, using each row's committed CantMezcla Value, and then the total.
        /// </summary>
        private void txtPorcHumedad_ValueChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                row.Cells["KgHumedad"].Value = double.Parse(this.txtPorcHumedad.Value.ToString()) * double.Parse(row.Cells["CantMezcla"].Value.ToString()) / 100.0d;
            }
            CalcularTotalFinal();
        }

        /// <summary>
        /// Picks the header's finished product from the list of active finished products. A
        /// cancelled dialog clears the code, name and Tag (back to -1) and returns focus to the
        /// button.
        /// </summary>
        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            clsArticulos BrArticulos = new clsArticulos();
            clsInfoArticulos InfoArticulo = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);

            frmBusquedaBlanco frmBQ = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosProdTerminadoActivos);
            frmBQ.ActiveCellIndex = 2;
            frmBQ.ShowDialog();
            if (frmBQ.FilaSeleccionada != null)
            {
                InfoArticulo = BrArticulos.CargarArticulo(GIdEmpresa, long.Parse(frmBQ.FilaSeleccionada["IdArticulo"].ToString()),-1);
                if (InfoArticulo != null)
                {
                    _InfoArticuloPT = InfoArticulo;
                    txtCodigoArticulo.Tag = InfoArticulo.IdArticulo;
                    txtCodigoArticulo.Text = InfoArticulo.Codigo;
                    txtNombreArticulo.Text = InfoArticulo.Descripcion;
                }
            }
            else
            {
                txtCodigoArticulo.Tag = -1;
                txtCodigoArticulo.Text = "";
                txtNombreArticulo.Text = "";
                btnBuscarArticulo.Focus();
            }
        }

        /// <summary>
        /// Resolves a typed product code when the box loses focus. A blank code is ignored. Only an
        /// active finished product is accepted; otherwise the user is told, the fields are cleared
        /// and focus stays in the box.
        /// </summary>
        private void txtCodigoArticulo_Leave(object sender, EventArgs e)
        {
            if (txtCodigoArticulo.Text == "") return;

            try
            {
                clsArticulos BrArticulos = new clsArticulos();
                clsInfoArticulos infoArt = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                infoArt = BrArticulos.CargarArticuloXCodigo(GIdEmpresa, txtCodigoArticulo.Text, clsInfoArticulos.Tipos.ProductoTerminado, clsInfoArticulos.Estados.Activo);

                if (infoArt != null)
                {
                    _InfoArticuloPT = infoArt;
                    txtCodigoArticulo.Tag = infoArt.IdArticulo;
                    txtNombreArticulo.Text = infoArt.Descripcion;

                }
                else
                {
                    // The failed lookup resets both the Tag and the text, so VerificaControles
                    // later finds the product name empty and blocks the save.
                    frmMensajes msg = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente",
                        "Código Artículo", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigoArticulo.Tag = -1;
                    txtCodigoArticulo.Text = txtNombreArticulo.Text = "";
                    txtCodigoArticulo.Focus();
                }

            }
            catch (Exception ex)
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void txtCantInicial_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handles a committed Codigo edit. The typed code is looked up as a finished product; a
        /// match fills the row directly, and no match opens BusquedaArticuloConPalabraBusqueda with
        /// the typed text.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Writes made by this form raise this event too, so both flags return early here.
            // Without them, filling Codigo below would start the lookup again.
            if (_Actualizando || _ActualizandoCant) return; //en esta actualizacion podria ciclarse el evento
   
            clsArticulos BrArticulos = new clsArticulos();
            clsInfoArticulos infoArticulo = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
            try
            {
                if (e.Cell.Column.Key == "Codigo")
                {
                    if (!_Actualizando)
                    {
                        infoArticulo = BrArticulos.CargarArticuloXCodigos(GIdEmpresa, e.Cell.Value.ToString(), clsInfoArticulos.Estados.Todos, clsInfoArticulos.Tipos.ProductoTerminado);

                        if (infoArticulo != null)
                        {
                            // The flag covers the rewrite of Codigo with the article's stored
                            // code, which raises this same event.
                            _Actualizando = true;

                            e.Cell.Row.Tag = infoArticulo;
                            e.Cell.Row.Cells["Codigo"].Value = infoArticulo.Codigo;
                            e.Cell.Row.Cells["IdArticulo"].Value = infoArticulo.IdArticulo;
                            e.Cell.Row.Cells["NombreArticulo"].Value = infoArticulo.Descripcion;

                            clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["PorcMezcla"]);

                            _Actualizando = false;
                        }
                        else
                        {
                            BusquedaArticuloConPalabraBusqueda(e.Cell, 1, e.Cell.Value.ToString());
                        }
                    }
                }
            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            CalcularTotalFinal();
        }

        /// <summary>
        /// Rescales the grid when the initial quantity changes. "Cant" rows get CantMezcla =
        /// PorcMezcla × initial / 100, e.g. 30% of 1000 gives 300. "Porc" rows get PorcMezcla =
        /// CantMezcla × 100 / initial, e.g. 250 of 1000 gives 25. Every row's humidity is then
        /// recomputed.
        /// </summary>
        private void txtCantInicial_ValueChanged(object sender, EventArgs e)
        {
            // Raised so the cell writes in this loop do not run dgDatos_CellChange or
            // dgDatos_AfterCellUpdate once per cell; the total is computed once after the loop.
            _ActualizandoCant = true;

            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if(row.Cells["Calcular"].Text == "Cant") row.Cells["CantMezcla"].Value = clsUtilidades.ValorCelda(row.Cells["PorcMezcla"].Text) * double.Parse(txtCantInicial.Value.ToString()) / 100.0d;
                // With an initial quantity of 0, this double division yields infinity or NaN and
                // does not throw.
                if(row.Cells["Calcular"].Text == "Porc") row.Cells["PorcMezcla"].Value = clsUtilidades.ValorCelda(row.Cells["CantMezcla"].Text) *100.0d / double.Parse(txtCantInicial.Value.ToString());
                // Runs for every row, marked or not, and uses the CantMezcla Value that may have
                // been written just above.
                row.Cells["KgHumedad"].Value = double.Parse(this.txtPorcHumedad.Value.ToString()) * double.Parse(row.Cells["CantMezcla"].Value.ToString()) / 100.0d;
            }
            _ActualizandoCant = false;
            CalcularTotalFinal();
        }

    }
}
