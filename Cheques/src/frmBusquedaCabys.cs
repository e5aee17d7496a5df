/*
 * Searches CABYS codes by code, description or barcode through clsUtilFacElectronica, lists the
 * matches in the inherited grid dgDatos, and hands the chosen code and description back to the
 * caller through read-only properties. InicializarPantalla builds the three-column table, binds
 * the grid, and then runs a barcode search right away when the caller has set CodigoBarra. Three
 * check boxes work as a one-of-three mode switch. Their handlers use the _ck* flags to stop nested
 * CheckedChanged events from cascading, and CambioTipo then updates the label and the text box.
 * EjecutarBusqueda replaces _ds on each search and rebinds the grid. OnLineaSeleccionada stores a
 * code missing from the local store before it records the choice and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using Infragistics.Win;
using CheqMsg = Cheques.frmMensajes;
namespace Cheques
{
    public class frmBusquedaCabys : Formularios.frmMantenimientosNew
    {
        private Infragistics.Win.Misc.UltraLabel lblTipoBusqueda;
        private txtTextEditor txtParametroBusqueda;
        private Infragistics.Win.Misc.UltraButton btnLimpiar;
        private btnButton btnBuscar;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckCodigoBarras;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckCodigoCabys;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckDescripcionCabys;
        private Infragistics.Win.Misc.UltraLabel lblNotaCodigoBarras;
        /// <summary>
        /// Holds the one table bound to dgDatos. EjecutarBusqueda replaces it on each search, so
        /// table 0 always has the three columns made by CrearColumnasDT.
        /// </summary>
        DataSet _ds = new DataSet();
        /// <summary>
        /// Each _ck* flag is true only while its own box's CheckedChanged handler runs. The other
        /// handlers read these flags to tell a user click from a change made in code.
        /// </summary>
        bool _ckbarras = false;
        bool _ckdesccab = false;
        bool _ckcodcab = false;

        /// <summary>
        /// Set by the caller before the form loads. CambioTipo copies it into the search box on
        /// every mode change, so it stays in effect until Limpiar or a failed validation clears it.
        /// </summary>
        string _CodigoBarra = string.Empty;
        /// <summary>
        /// Both are filled only when a row is chosen in OnLineaSeleccionada, right before the form
        /// closes; until then they are empty.
        /// </summary>
        string _CodigoCabys = string.Empty;
        string _DescripcionCabys = string.Empty;

        private System.ComponentModel.IContainer components = null;

        public string CodigoBarra
        {
            get
            {
                return _CodigoBarra;
            }
            // Must be set before InicializarPantalla runs for the automatic barcode search to
            // happen.
            set
            {
                _CodigoBarra = value;
            }
        }

        /// <summary>
        /// Stays empty if the form closes without a row being chosen.
        /// </summary>
        public string CodigoCABYS
        {
            get { return _CodigoCabys; }
        }

        public string DescripcionCabys
        {
            get { return _DescripcionCabys; }
        }

        /// <summary>
        /// Only builds the controls. The table, the grid binding and the optional barcode search
        /// wait until InicializarPantalla.
        /// </summary>
        public frmBusquedaCabys()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // Turns off the base form's edit and toolbar actions, so the only action left is
            // picking a row from the list.
            BotonModificarActivado = SeleccionFilasActivo = false;
            BotonImprimirVisible = BotonAgregarVisible = BotonBuscarVisible = BotonEliminarVisible = BotonModificarVisible = BotonNuevoVisible = false;
            // The table and its columns must exist before CargarGrid, which looks up the band
            // columns by name.
            _ds.Tables.Add(CrearColumnasDT(new DataTable()));
            // Turns row selection back on after the line above disabled it, and marks the grid as
            // a listing.
            EsGridListado = SeleccionFilasActivo = true;
            CargarGrid();
            // Runs last because a barcode search rebinds the grid through CargarGrid, which needs
            // the band columns set up above.
            ValidarCodigoBarras();           
        }
       
        /// <summary>
        /// Prefills and runs a barcode search when the caller set CodigoBarra. Values under 7
        /// characters, non-numeric or beyond the range of long (over 19 digits) clear _CodigoBarra
        /// and leave the form in its default mode. The catch also swallows any failure from
        /// EjecutarBusqueda and clears _CodigoBarra the same way.
        /// </summary>
        private void ValidarCodigoBarras()
        {
            if (_CodigoBarra != string.Empty)
            {
                try
                {
                    // Example: "123456" has 6 characters and is cleared without a search.
                    // "7501234567890" has 13 digits, parses, and is searched.
                    if (_CodigoBarra.Length >= 7)
                    {
                        // long.Parse drops leading zeros: "0001234567" is shown as "1234567".
                        long codigo = long.Parse(_CodigoBarra);
                        txtParametroBusqueda.Text = codigo.ToString();
                        // Checking the box fires ckCodigoBarras_CheckedChanged, and its CambioTipo
                        // sets the text back to _CodigoBarra and makes it editable. That is why
                        // ReadOnly and the hidden Limpiar button must be set after this line, not
                        // before.
                        ckCodigoBarras.Checked = true;
                        txtParametroBusqueda.ReadOnly = true;
                        btnLimpiar.Visible = false;
                        // By this point CambioTipo has put the raw _CodigoBarra back into the box,
                        // so the search uses "0001234567" and not the parsed "1234567".
                        EjecutarBusqueda();
                    }
                    else
                        _CodigoBarra = string.Empty;
                }
                catch
                {

                    // A parse failure lands here before the box is checked, so the form stays in
                    // Código CABYS mode with an empty text box.
                    _CodigoBarra = string.Empty;
                }
            }
        }

        /// <summary>
        /// These column names are also used by CargarGrid, EjecutarBusqueda and
        /// OnLineaSeleccionada; renaming one means changing all of them.
        /// </summary>
        private DataTable CrearColumnasDT(DataTable dtDatos)
        {
            dtDatos.Columns.Add("CodigoCabys", typeof(string));
            dtDatos.Columns.Add("Descripcion", typeof(string));
            dtDatos.Columns.Add("Impuesto", typeof(string));
            return dtDatos;
        }

        private void CargarGrid()
        {
            DataSet ds = _ds;
            // Binding a new table rebuilds the band columns, so the captions, activation and
            // widths below must be set again after every bind.
            dgDatos.DataSource = ds.Tables[0];

            // The designer sets AutoFitStyle.ResizeAllColumns, so the widths 30/200/15 act as
            // proportions of the grid width, not as pixels.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCabys"].Header.Caption = "Código Cabys";
            // NoEdit makes the cells read-only while rows can still be selected, because the
            // designer sets CellClickAction to RowSelect.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCabys"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCabys"].Width = 30;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 200;

            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Header.Caption = "% IVA";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Width = 15;
        }

        /// <summary>
        /// Nested CheckedChanged handlers also call this, so the last call comes from the outermost
        /// handler. The barcode note is visible only in barcode mode.
        /// </summary>
        private void CambioTipo()
        {
            // Any text the user typed is replaced when the mode changes: it becomes _CodigoBarra,
            // or empty if no barcode was passed in or Limpiar was pressed.
            txtParametroBusqueda.Text = _CodigoBarra;
            lblNotaCodigoBarras.Visible = false;
            txtParametroBusqueda.ReadOnly = false;
            btnLimpiar.Visible = true;
            // Each block unchecks the other two boxes, and that can fire their handlers again
            // while this method runs. The label text comes from the last block that finds its box
            // checked.
            if (ckCodigoCabys.Checked)
            {
                ckCodigoBarras.Checked = ckDescripcionCabys.Checked = false;
               
                lblTipoBusqueda.Text = "Código Cabys";
            }
            if (ckDescripcionCabys.Checked)
            {
                ckCodigoBarras.Checked = ckCodigoCabys.Checked = false;
               
                lblTipoBusqueda.Text = "Descripción Cabys";
            }
            if (ckCodigoBarras.Checked)
            {
                ckCodigoCabys.Checked = ckDescripcionCabys.Checked = false;
               
                lblTipoBusqueda.Text = "Código Barras";
                lblNotaCodigoBarras.Visible = true;
            }
        }

        /// <summary>
        /// Selected.Rows[0] throws when no row is selected, and that lands in the error message
        /// below. An empty result from CargarCodigosCABYS means the code is not stored locally, so
        /// it is fetched again and saved with its category levels.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            try
            {
                //Validar si no existe en DB local
                clsArticulos oArticulos = new clsArticulos();
                // Only the first selected row is used, even if several are selected.
                string codigo = this.dgDatos.Selected.Rows[0].Cells["CodigoCabys"].Value.ToString();
                string descripcion = this.dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
                // A non-empty string from CargarCodigosCABYS means the code already exists
                // locally, so no remote lookup or insert takes place.
                if (oArticulos.CargarCodigosCABYS(codigo) == "")
                {
                    //Consultar hasta Hacienda
                    InfoCheques.Cabys lNodo = clsUtilFacElectronica.ConsultarCabysCodigo(codigo);
                    // If ConsultarCabysCodigo returns null, reading lNodo.codigo throws into the
                    // catch below; nothing is saved and the form stays open.
                    System.Collections.Hashtable lDatos = clsUtilFacElectronica.GenerarCategoriasCabys(lNodo.codigo, lNodo.categorias);

                    InfoCheques.CabysSECE lCabysGuardar = new InfoCheques.CabysSECE();
                    lCabysGuardar.Codigo = lNodo.codigo;
                    lCabysGuardar.Descripcion = lNodo.descripcion;
                    lCabysGuardar.Impuesto = lNodo.impuesto;
                    lCabysGuardar.Categorias = new List<InfoCheques.Categorias>();
                    // Keys have the form "level-category": "2-45" gives Nivel 2 and Categoria
                    // "45". A key without '-' or with a non-numeric level throws, and nothing is
                    // inserted.
                    foreach (string lKey in lDatos.Keys)
                    {
                        // Any third part of a key is ignored. For example, "2-45-1" gives Nivel 2
                        // and Categoria "45".
                        string[] lKeySeparada = lKey.Split('-');
                        InfoCheques.Categorias lCabysCategoria = new InfoCheques.Categorias();
                        lCabysCategoria.Nivel = int.Parse(lKeySeparada[0]);
                        lCabysCategoria.Categoria = lKeySeparada[1];
                        lCabysCategoria.Descripcion = (string)lDatos[lKey];
                        lCabysGuardar.Categorias.Add(lCabysCategoria);                        
                    }
                    // Runs after every category has been parsed. A bad key therefore stops the
                    // whole insert, and no part of it is written.
                    oArticulos.InsertarCodigosCABYS(lCabysGuardar);
                }
                
                // The caller reads CodigoCABYS and DescripcionCabys after the form closes. On
                // error the form stays open and both keep their previous values.
                if (codigo != "")
                {
                    _CodigoCabys = codigo;
                    _DescripcionCabys = descripcion;
                    this.Close();
                }                
            }
            catch (Exception ex)
            {
                // Any failure in the cell reads, the lookups, the key parsing or the insert ends
                // here. The exception goes to frmMensajes with the Error type.
                CheqMsg frm = new CheqMsg("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                 CheqMsg.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Uses a new DataSet on each search so earlier results are dropped. Only one box is
        /// checked at a time, so only one block below adds rows.
        /// </summary>
        private void EjecutarBusqueda()
        {
            this._ds = new DataSet();
            DataTable lDT = new DataTable();
            this._ds.Tables.Add(CrearColumnasDT(lDT));

            // A search by code adds at most one row.
            if (this.ckCodigoCabys.Checked)
            {
                InfoCheques.Cabys lNodo = clsUtilFacElectronica.ConsultarCabysCodigo(this.txtParametroBusqueda.Text);
                // A code with no match leaves the grid empty.
                if (lNodo != null)
                {
                    //Crear fila y cargar
                    DataRow lFila = this._ds.Tables[0].NewRow();
                    lFila["CodigoCabys"] = lNodo.codigo;
                    lFila["Descripcion"] = lNodo.descripcion;
                    lFila["Impuesto"] = lNodo.impuesto;
                    this._ds.Tables[0].Rows.Add(lFila);
                }
            }

            if (this.ckDescripcionCabys.Checked)
            {
                // A search by description can add any number of rows, one for each result, kept in
                // the order returned.
                List<InfoCheques.Cabys> lNodos = clsUtilFacElectronica.ConsultarCabysDescripcion(this.txtParametroBusqueda.Text);
                foreach (InfoCheques.Cabys lCabys in lNodos)
                {
                    DataRow lFila = _ds.Tables[0].NewRow();
                    lFila["CodigoCabys"] = lCabys.codigo;
                    lFila["Descripcion"] = lCabys.descripcion;
                    lFila["Impuesto"] = lCabys.impuesto;
                    this._ds.Tables[0].Rows.Add(lFila);
                }
            }

            if (this.ckCodigoBarras.Checked)
            {
                // With N barcode matches this makes N+1 remote calls: one to list the codes and
                // one lookup for each code.
                List<InfoCheques.CabysBarras> lNodos = clsUtilFacElectronica.ConsutarPorCodigoBarras(this.txtParametroBusqueda.Text);
                // Each barcode match gives only a code, which is looked up again for its
                // description and rate. Codes with no lookup result are skipped.
                foreach (InfoCheques.CabysBarras lCabys in lNodos)
                {
                    InfoCheques.Cabys lNodo = clsUtilFacElectronica.ConsultarCabysCodigo(lCabys.Cabys);
                    if (lNodo != null)
                    {
                        //Crear fila y cargar
                        DataRow lFila = this._ds.Tables[0].NewRow();
                        lFila["CodigoCabys"] = lNodo.codigo;
                        lFila["Descripcion"] = lNodo.descripcion;
                        lFila["Impuesto"] = lNodo.impuesto;
                        this._ds.Tables[0].Rows.Add(lFila);
                    }
                }
            }
            // Rebinds the grid to the new table. Without this call the grid would keep showing the
            // previous DataSet.
            this.CargarGrid();
        }
        private void btnBuscar_Click(object sender, System.EventArgs e)
        {
            // Searches with the box text exactly as it is; the text is not trimmed or checked
            // first.
            EjecutarBusqueda();
        }

        /// <summary>
        /// The _ck* flags mark which handler is running. Setting the other boxes fires their
        /// handlers, which see a flag set and skip their own sync block, so the changes do not
        /// cascade. Exactly one box stays checked. Unchecking Código CABYS switches to Descripción;
        /// checking it clears the other two.
        /// </summary>
        private void ckCodigoCabys_CheckedChanged(object sender, EventArgs e)
        {
            // Assigns the value it already holds, so Checked does not change.
            this.ckCodigoCabys.Checked = this.ckCodigoCabys.Checked;
            this._ckcodcab = true;
            if (this.ckCodigoCabys.Checked == false && this._ckbarras == false && this._ckdesccab == false)
            {
                // Case of a user unchecking Código CABYS: Descripción gets checked, and its
                // handler sees _ckcodcab set and only runs CambioTipo. Barras is set false.
                this.ckDescripcionCabys.Checked = !this.ckCodigoCabys.Checked;
                this.ckCodigoBarras.Checked = this.ckCodigoCabys.Checked;
            }
            else if (this._ckbarras == false && this._ckdesccab == false)
            {
                // Case of a user checking Código CABYS: both other boxes become false. A box that
                // was checked fires its handler, which skips its sync block.
                this.ckDescripcionCabys.Checked = !this.ckCodigoCabys.Checked;
                this.ckCodigoBarras.Checked = !this.ckCodigoCabys.Checked;
            }
            // Must be cleared before CambioTipo. If it stayed set, a later user click on another
            // box would skip that box's sync block.
            this._ckcodcab = false;
            this.CambioTipo();
        }

        /// <summary>
        /// Unchecking Descripción switches back to Código CABYS; checking it clears the other two.
        /// </summary>
        private void ckDescripcionCabys_CheckedChanged(object sender, EventArgs e)
        {
            this.ckDescripcionCabys.Checked = this.ckDescripcionCabys.Checked;
            this._ckdesccab = true;
            // Same pattern as ckCodigoCabys_CheckedChanged, with the roles swapped: only this
            // handler's own flag is ignored in the checks.
            if (this.ckDescripcionCabys.Checked == false && this._ckbarras == false && this._ckcodcab == false)
            {
                // Unchecking Descripción checks Código CABYS and unchecks Barras, so the form
                // falls back to its default mode.
                this.ckCodigoCabys.Checked = !this.ckDescripcionCabys.Checked;
                this.ckCodigoBarras.Checked = this.ckDescripcionCabys.Checked;
            }
            else if (this._ckbarras == false && this._ckcodcab == false)
            {
                this.ckCodigoCabys.Checked = !this.ckDescripcionCabys.Checked;
                this.ckCodigoBarras.Checked = !this.ckDescripcionCabys.Checked;
            }
            // Cleared before CambioTipo so that later user clicks are handled again.
            this._ckdesccab = false;
            this.CambioTipo();
        }

        /// <summary>
        /// Unchecking Código Barras switches back to Código CABYS; checking it clears the other
        /// two.
        /// </summary>
        private void ckCodigoBarras_CheckedChanged(object sender, EventArgs e)
        {
            this.ckCodigoBarras.Checked = this.ckCodigoBarras.Checked;
            this._ckbarras = true;
            // ValidarCodigoBarras reaches this handler by setting Checked to true, which takes the
            // else-if branch below.
            if (this.ckCodigoBarras.Checked == false && this._ckcodcab == false && this._ckdesccab == false)
            {
                // Unchecking Barras checks Código CABYS, whose handler sees _ckbarras set and
                // skips its own sync.
                this.ckCodigoCabys.Checked = !this.ckCodigoBarras.Checked;
                this.ckDescripcionCabys.Checked = this.ckCodigoBarras.Checked;
            }
            else if (this._ckcodcab == false && this._ckdesccab == false)
            {
                this.ckCodigoCabys.Checked = !this.ckCodigoBarras.Checked;
                this.ckDescripcionCabys.Checked = !this.ckCodigoBarras.Checked;
            }
            // Cleared before CambioTipo, for the same reason as in the other two handlers.
            this._ckbarras = false;
            this.CambioTipo();
        }

        /// <summary>
        /// Clearing _CodigoBarra also keeps CambioTipo from refilling the text box on a later mode
        /// change.
        /// </summary>
        private void btnLimpiar_Click(object sender, EventArgs e)
        {
            // Clearing _CodigoCabys here also empties CodigoCABYS, so the value the caller reads
            // is reset until another row is chosen.
            this.txtParametroBusqueda.Text = this._CodigoCabys = this._CodigoBarra = string.Empty;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only when called from Dispose(); the
            // base class then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
      

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBusquedaCabys));
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.btnLimpiar = new Infragistics.Win.Misc.UltraButton();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscar = new Cheques.btnButton();
            this.txtParametroBusqueda = new Cheques.txtTextEditor();
            this.lblTipoBusqueda = new Infragistics.Win.Misc.UltraLabel();
            this.ckCodigoCabys = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckDescripcionCabys = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ckCodigoBarras = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblNotaCodigoBarras = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtParametroBusqueda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCodigoCabys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckDescripcionCabys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCodigoBarras)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(800, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 496);
            this.ribbonStatusBar.Size = new System.Drawing.Size(800, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 353);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(787, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 353);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(774, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 483);
            this.panelControl4.Size = new System.Drawing.Size(774, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(774, 127);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblNotaCodigoBarras);
            this.ultraTabPageControl1.Controls.Add(this.ckCodigoBarras);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.ckCodigoCabys);
            this.ultraTabPageControl1.Controls.Add(this.ckDescripcionCabys);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoBusqueda);
            this.ultraTabPageControl1.Controls.Add(this.txtParametroBusqueda);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiar);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscar);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(770, 104);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(770, 104);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 282);
            this.panelControl5.Size = new System.Drawing.Size(774, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 304);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(774, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(614, 0);
            // 
            // dgDatos
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.BackColor2 = System.Drawing.Color.Transparent;
            appearance26.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance26.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance26;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand3.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance12;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.FontData.BoldAsString = "True";
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 8.25F;
            appearance13.ForeColor = System.Drawing.Color.White;
            appearance13.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance15.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance15;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance17;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance14.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance14;
            this.dgDatos.Location = new System.Drawing.Point(13, 337);
            this.dgDatos.Size = new System.Drawing.Size(774, 146);
            // 
            // btnLimpiar
            // 
            appearance23.Image = resources.GetObject("appearance8.Image");
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiar.Appearance = appearance23;
            this.btnLimpiar.Location = new System.Drawing.Point(471, 57);
            this.btnLimpiar.Name = "btnLimpiar";
            this.btnLimpiar.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiar.TabIndex = 246;
            this.btnLimpiar.Click += new System.EventHandler(this.btnLimpiar_Click);
            // 
            // LblRequerido
            // 
            appearance24.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.ForeColor = System.Drawing.Color.Firebrick;
            appearance24.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance24;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(501, 56);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 245;
            this.LblRequerido.Text = "(*)";
            // 
            // btnBuscar
            // 
            appearance25.Image = resources.GetObject("appearance9.Image");
            this.btnBuscar.Appearance = appearance25;
            this.btnBuscar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscar.Location = new System.Drawing.Point(441, 57);
            this.btnBuscar.Name = "btnBuscar";
            this.btnBuscar.Size = new System.Drawing.Size(24, 25);
            this.btnBuscar.TabIndex = 242;
            this.btnBuscar.Click += new System.EventHandler(this.btnBuscar_Click);
            // 
            // txtParametroBusqueda
            // 
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtParametroBusqueda.Appearance = appearance28;
            this.txtParametroBusqueda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtParametroBusqueda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtParametroBusqueda.Location = new System.Drawing.Point(160, 57);
            this.txtParametroBusqueda.MaxLength = 250;
            this.txtParametroBusqueda.Name = "txtParametroBusqueda";
            this.txtParametroBusqueda.Size = new System.Drawing.Size(275, 22);
            this.txtParametroBusqueda.TabIndex = 243;
            // 
            // lblTipoBusqueda
            // 
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            this.lblTipoBusqueda.Appearance = appearance29;
            this.lblTipoBusqueda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoBusqueda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoBusqueda.Location = new System.Drawing.Point(28, 56);
            this.lblTipoBusqueda.Name = "lblTipoBusqueda";
            this.lblTipoBusqueda.Size = new System.Drawing.Size(126, 24);
            this.lblTipoBusqueda.TabIndex = 244;
            this.lblTipoBusqueda.Text = "Código CABYS";
            // 
            // ckCodigoCabys
            // 
            this.ckCodigoCabys.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.BoldAsString = "True";
            appearance8.FontData.Name = "Tahoma";
            appearance8.FontData.SizeInPoints = 8F;
            this.ckCodigoCabys.Appearance = appearance8;
            this.ckCodigoCabys.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCodigoCabys.Checked = true;
            this.ckCodigoCabys.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCodigoCabys.Location = new System.Drawing.Point(161, 9);
            this.ckCodigoCabys.Name = "ckCodigoCabys";
            this.ckCodigoCabys.Size = new System.Drawing.Size(108, 21);
            this.ckCodigoCabys.TabIndex = 265;
            this.ckCodigoCabys.Text = "Código CABYS";
            this.ckCodigoCabys.CheckedChanged += new System.EventHandler(this.ckCodigoCabys_CheckedChanged);
            // 
            // ckDescripcionCabys
            // 
            this.ckDescripcionCabys.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8F;
            this.ckDescripcionCabys.Appearance = appearance3;
            this.ckDescripcionCabys.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckDescripcionCabys.Location = new System.Drawing.Point(280, 9);
            this.ckDescripcionCabys.Name = "ckDescripcionCabys";
            this.ckDescripcionCabys.Size = new System.Drawing.Size(167, 21);
            this.ckDescripcionCabys.TabIndex = 264;
            this.ckDescripcionCabys.Text = "Descripción CABYS";
            this.ckDescripcionCabys.CheckedChanged += new System.EventHandler(this.ckDescripcionCabys_CheckedChanged);
            // 
            // ultraLabel1
            // 
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance31;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(54, 6);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(88, 24);
            this.ultraLabel1.TabIndex = 266;
            this.ultraLabel1.Text = "Tipo Busqueda";
            // 
            // ckCodigoBarras
            // 
            this.ckCodigoBarras.BackColor = System.Drawing.Color.Transparent;
            appearance32.FontData.BoldAsString = "True";
            appearance32.FontData.Name = "Tahoma";
            appearance32.FontData.SizeInPoints = 8F;
            this.ckCodigoBarras.Appearance = appearance32;
            this.ckCodigoBarras.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCodigoBarras.Location = new System.Drawing.Point(434, 9);
            this.ckCodigoBarras.Name = "ckCodigoBarras";
            this.ckCodigoBarras.Size = new System.Drawing.Size(167, 21);
            this.ckCodigoBarras.TabIndex = 267;
            this.ckCodigoBarras.Text = "Código Barras";
            this.ckCodigoBarras.CheckedChanged += new System.EventHandler(this.ckCodigoBarras_CheckedChanged);
            // 
            // lblNotaCodigoBarras
            // 
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Middle";
            this.lblNotaCodigoBarras.Appearance = appearance9;
            this.lblNotaCodigoBarras.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNotaCodigoBarras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNotaCodigoBarras.Location = new System.Drawing.Point(160, 79);
            this.lblNotaCodigoBarras.Name = "lblNotaCodigoBarras";
            this.lblNotaCodigoBarras.Size = new System.Drawing.Size(455, 24);
            this.lblNotaCodigoBarras.TabIndex = 268;
            this.lblNotaCodigoBarras.Text = "Nota:  El Código Cabys indicado en la lista corresponde a un código sugerido.";
            this.lblNotaCodigoBarras.Visible = false;
            // 
            // frmBusquedaCabys
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 527);
            this.Name = "frmBusquedaCabys";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Busqueda Avanzada Cabys";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtParametroBusqueda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCodigoCabys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckDescripcionCabys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCodigoBarras)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
