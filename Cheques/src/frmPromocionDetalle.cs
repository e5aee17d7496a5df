/*
 * Modal dialog that builds one criterion for a promotion or a raffle. The criterion can be a
 * category, subcategory, supplier, article, central supplier, group, division, a general discount,
 * or a list of articles read from an Excel sheet. Checking a radio button runs one shared handler
 * that clears earlier picks and shows only the matching search box. Each search button opens a
 * lookup and stores the chosen text and, for suppliers and articles, an id or code in private
 * fields. Agregar validates, builds the record from those fields plus the discount and quantity
 * editors, sets the display text and closes the form. The caller then reads the result through the
 * public properties.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors;
using BLLCheques;
using InfoCheques;
using Infragistics.Documents.Excel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinStatusBar;

namespace Cheques
{
    /// <summary>
    /// Dialog that builds one criterion for a promotion or a raffle. The result is read back
    /// through InfoPromoDetalle/ListaInfoPromoDetalle (promotions) or
    /// InfoRifasCriterio/LstRifaCriterios (raffles), plus Condicion as display text. A null single
    /// item after closing means nothing was added.
    /// </summary>
    public class frmPromocionDetalle : Formularios.frmBasicaNew
    {
        #region UserControl
        /// <summary>
        /// Each criterion has a label, a disabled or read-only text box and a search button, and
        /// the shared radio handler shows or hides them as a set. The text boxes are filled only by
        /// the search handlers, never typed into.
        /// </summary>
        private txtTextEditor txtSub;
        private Infragistics.Win.Misc.UltraLabel lblSubCategoria;
        private System.Windows.Forms.RadioButton rbtnSubcategoria;
        private txtTextEditor txtClasificacion;
        private Infragistics.Win.Misc.UltraLabel lblClasificacion;
        private txtTextEditor txtNombreProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private Infragistics.Win.Misc.UltraLabel lblArticulo;
        private txtTextEditor txtNombreArticulo;
        private System.Windows.Forms.RadioButton rbtnClasificacion;
        private System.Windows.Forms.RadioButton rbtnProveedor;
        private System.Windows.Forms.RadioButton rbtnArticulo;
        private Cheques.btnButton btnBuscarProveedor;
        private Cheques.btnButton btnBuscarArticulo;
        private Cheques.btnButton btnBuscarSubCategoria;
        private Cheques.btnButton btnBuscarCategoria;
        private System.Windows.Forms.RadioButton rbtnDescGeneral;
        private System.Windows.Forms.RadioButton rbtnArticuloExcel;
        private Infragistics.Win.Misc.UltraButton btnBuscarRutaArchivo;
        private Infragistics.Win.Misc.UltraLabel lblArchivo;
        private txtTextEditor txtRutaArchivoArticulos;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private Cheques.btnButton btnBuscarDivision;
        private Infragistics.Win.Misc.UltraLabel lblDivision;
        private txtTextEditor txtDivision;
        private System.Windows.Forms.RadioButton rbtnDivision;
        private Cheques.btnButton btnBuscarGrupo;
        private Infragistics.Win.Misc.UltraLabel lblGrupo;
        private txtTextEditor txtGrupo;
        private System.Windows.Forms.RadioButton rbtnGrupo;
        private Cheques.btnButton btnProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedorCentral;
        private txtTextEditor txtProveedorCentral;
        private System.Windows.Forms.RadioButton rbtnProveedorCentral;
        private System.Windows.Forms.GroupBox gboDias;
        private Infragistics.Win.Misc.UltraLabel lblPorDescuento;
        private System.Windows.Forms.Button btnAgregarDetalle;
        private Infragistics.Win.Misc.UltraLabel lblDescCantidad;
        /// <summary>
        /// Percentage editor, limited by the designer to 0–100 with mask nnn.nn. Its value is
        /// copied into every promotion record built here, including each Excel row.
        /// </summary>
        private txtNumerico txtPorcDescuento;
        private Infragistics.Win.Misc.UltraLabel lblCantidad;
        private Infragistics.Win.Misc.UltraLabel lblReqCantidad;
        /// <summary>
        /// Quantity editor, starting at 1 and limited to 0–1000. Its value is passed to every
        /// promotion record even while hidden, so with the quantity option off the record still
        /// receives whatever the box holds, 1 unless changed.
        /// </summary>
        private txtNumerico txtCantidad;
        private Infragistics.Win.Misc.UltraLabel lblReqDesc;
        #endregion

        #region Variables
        /// <summary>
        /// Numeric ids use -1 and strings use "" to mean "not chosen". The constructor calls below
        /// pass these values through unchanged.
        /// </summary>
        private clsInfoPromocionesDetalle _InfoPromoDetalles = null;
        /// <summary>
        /// Display text handed back through Condicion. It stays empty until a single criterion or
        /// the general discount is accepted.
        /// </summary>
        private string _Condicion = "";
        /// <summary>
        /// Set only by btnBuscarProveedor_Click from the lookup row's "_IdProveedor" column.
        /// </summary>
        private long _IdProveedor = -1;
        /// <summary>
        /// Filled from the article lookup's "_Orden" column and passed as the article code of a
        /// single-article record.
        /// </summary>
        private string _CodigoArticulo = "";
        /// <summary>
        /// Group and division are identified by their text. The search handlers copy the same value
        /// here and into the matching text box.
        /// </summary>
        private string _DescGrupo = "";
        private string _DescDivision = "";
        /// <summary>
        /// Filled only by the Excel import. A single-criterion add does not touch it.
        /// </summary>
        private List<clsInfoPromocionesDetalle> _ListaInfoPromoDetalles = new List<clsInfoPromocionesDetalle>();
        /// <summary>
        /// Set from the constructor. It decides whether the quantity row is shown and whether
        /// ValidarPorcDescuento demands a quantity.
        /// </summary>
        private bool _DescConCantidad = false;
        /// <summary>
        /// Captured from the global company at construction and used only to decide whether the
        /// central-supplier option appears. It is not the same as _IdEmpresaBusqueda, which drives
        /// the searches.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Set by btnProveedor_Click. Depending on configuration, it holds either a
        /// central-supplier id or an ordinary supplier id.
        /// </summary>
        private long _IdProveedorCentral = -1;

        /// <summary>
        /// Company passed to the searches and into each built record. It stays -1 unless the caller
        /// sets IdEmpresaBusqueda.
        /// </summary>
        private int _IdEmpresaBusqueda = -1;

        /// <summary>
        /// Chooses which record type Agregar builds and which controls InicializarPantalla hides.
        /// </summary>
        public enum Tipo
        { 
            Promociones,
            Rifas
        }

        /// <summary>
        /// Overwritten by the constructor on every instance.
        /// </summary>
        private Tipo _Tipo = Tipo.Promociones;

        /// <summary>
        /// Raffle counterparts of the promotion fields. They follow the same rule: the single item
        /// holds the latest record, and the list is filled only by the Excel import.
        /// </summary>
        private clsInfoRifasCriterios _InfoRifaCriterios = null;
        private List<clsInfoRifasCriterios> _LstRifaCriterios = new List<clsInfoRifasCriterios>();

        /// <summary>
        /// Designer container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region PropiedadesPublicas

        /// <param name="pTipo">Tabla a afectar 1. Promociones, 2. Rifas</param>
        public frmPromocionDetalle(Tipo pTipo, bool pConSinCantidad = false)
        {
            // Controls are created before the two settings are stored. Nothing in
            // InitializeComponent reads _Tipo or _DescConCantidad.
            InitializeComponent();
            _DescConCantidad = pConSinCantidad;
            _Tipo = pTipo;  
        }

        /// <summary>
        /// The setter lets a caller preload a value, but btnAgregarDetalle_Click overwrites it
        /// whenever it builds a promotion record.
        /// </summary>
        public clsInfoPromocionesDetalle InfoPromoDetalle
        {
            get { return _InfoPromoDetalles; }
            set { _InfoPromoDetalles = value; }
        }

        /// <summary>
        /// After a successful Excel import this holds one record per data row. After a failed
        /// import it is replaced by a new empty list, not cleared in place.
        /// </summary>
        public List<clsInfoPromocionesDetalle> ListaInfoPromoDetalle
        {
            get { return _ListaInfoPromoDetalles; }
            set { _ListaInfoPromoDetalles = value; }
        }

        /// <summary>
        /// Raffle record from the last accepted criterion or the last imported row. A failed import
        /// resets it to null.
        /// </summary>
        public clsInfoRifasCriterios InfoRifasCriterio
        {
            get { return _InfoRifaCriterios; }
            set { _InfoRifaCriterios = value; }
        }

        /// <summary>
        /// Raffle rows from the Excel import, in sheet order with the header row excluded.
        /// </summary>
        public List<clsInfoRifasCriterios> LstRifaCriterios
        {
            get { return _LstRifaCriterios; }
            set { _LstRifaCriterios = value; }
        }

        /// <summary>
        /// Set to the chosen criterion's text or to "Descuento General". The Excel import never
        /// sets it.
        /// </summary>
        public string Condicion
        {
            get { return _Condicion; }
            set { _Condicion = value; }
        }

        /// <summary>
        /// Passed to the category, subcategory, group, division and both supplier searches, and
        /// into every record. The article search does not receive it.
        /// </summary>
        public int IdEmpresaBusqueda
        {
            get { return _IdEmpresaBusqueda; }
            set { _IdEmpresaBusqueda = value; }
        }
        #endregion

        #region Metodos

        /// <summary>
        /// Raffles never carry a discount or quantity, so those controls and the general-discount
        /// option are hidden. With rbtnDescGeneral hidden, a raffle can never reach the
        /// general-discount branch in btnAgregarDetalle_Click.
        /// </summary>
        protected override void InicializarPantalla()
        {

            if (_Tipo == Tipo.Promociones)
            {
                // The percentage stays visible for every promotion. Only the quantity row, its
                // label, its required marker and its trailing text depend on the constructor flag.
                if (_DescConCantidad)
                {
                    lblDescCantidad.Visible = lblReqCantidad.Visible = lblCantidad.Visible = txtCantidad.Visible = true;
                }
                else
                {
                    lblDescCantidad.Visible = lblReqCantidad.Visible = lblCantidad.Visible = txtCantidad.Visible = false;
                }
            }
            else
            {
                // Nothing in the raffle branches of Agregar reads the percentage or quantity
                // editors, so hiding them loses no data.
                rbtnDescGeneral.Visible = lblPorDescuento.Visible = txtPorcDescuento.Visible = lblReqDesc.Visible = lblCantidad.Visible = txtCantidad.Visible = lblDescCantidad.Visible = lblReqCantidad.Visible = false;

            }


            // The central-supplier option exists only when CargarSucursales returns at least one
            // row for the company. This runs a query each time the screen is initialised.
            rbtnProveedorCentral.Visible = lblProveedorCentral.Visible = txtProveedorCentral.Visible = btnProveedor.Visible = new clsSucursales().CargarSucursales(GIdEmpresa, true, true).Tables[0].Rows.Count > 0; 

        }

        /// <summary>
        /// Metodo que limpia los controles
        /// </summary>
        public void Limpiar()
        {
            // Clears both the stored ids and codes and the display boxes. The percentage and
            // quantity editors are left alone, so a discount typed earlier survives a change of
            // criterion.
            _IdProveedor = -1;
            _CodigoArticulo = "";
            _DescGrupo = "";
            _DescDivision = "";
            txtClasificacion.Text = "";
            txtSub.Text = "";
            txtNombreProveedor.Text = "";
            txtNombreArticulo.Text = "";
            txtRutaArchivoArticulos.Text = "";
            txtGrupo.Text = "";
            txtDivision.Text = "";
            _IdProveedorCentral = -1;
            txtProveedorCentral.Text = "";
        }

        /// <summary>
        /// Returns true when validation FAILS, so callers abort on true. For raffles it always
        /// returns false. The quantity is required only when the discount is filled and
        /// _DescConCantidad is set. Focus moves to the offending field after the message.
        /// </summary>
        public bool ValidarPorcDescuento() 
        {
            if (_Tipo == Tipo.Promociones)
            {
                if (clsUtilidades.ControlVacio(txtPorcDescuento))
                {
                    frmMensajes ErrorDes = new frmMensajes("El Porcentaje de Descuento es requerido.", "Promoción Detalle", frmMensajes.eMensajesTipo.Informacion);
                    txtPorcDescuento.Focus();
                    return true;
                }
                else
                {
                    // The quantity check is reached only when a percentage is present. With both
                    // empty, only the percentage message appears.
                    if (clsUtilidades.ControlVacio(txtCantidad) && _DescConCantidad)
                    {
                        frmMensajes ErrorDes = new frmMensajes("La Cantidad es requerida.", "Promoción Detalle", frmMensajes.eMensajesTipo.Informacion);
                        txtCantidad.Focus();
                        return true;
                    }
                }
            }
            // Raffles and complete promotion input both end here with false, meaning Agregar may
            // proceed.
            return false;
        }
        #endregion

        #region Controles

        /// <summary>
        /// One handler is shared by every criterion radio button. It fires for both the button
        /// being unchecked and the one being checked, so Limpiar runs on every switch and discards
        /// any earlier pick. Subcategory shows the category box too but not its search button,
        /// because picking a subcategory fills both boxes.
        /// </summary>
        private void rbtnClasificacion_CheckedChanged(object sender, EventArgs e)
        {
            // Limpiar runs before the visibility changes, so a box never shows text left over from
            // another criterion.
            Limpiar();
            // The category and subcategory controls are hidden first and then re-shown, because
            // two radio buttons share them and neither alone can decide their state.
            lblClasificacion.Visible = txtClasificacion.Visible = btnBuscarCategoria.Visible = lblSubCategoria.Visible = txtSub.Visible = btnBuscarSubCategoria.Visible = false;
            if (rbtnSubcategoria.Checked)
            {
                lblClasificacion.Visible = txtClasificacion.Visible = lblSubCategoria.Visible = txtSub.Visible = btnBuscarSubCategoria.Visible = true;
            }
            if (rbtnClasificacion.Checked)
            {
                
                lblClasificacion.Visible = txtClasificacion.Visible = btnBuscarCategoria.Visible =true;
            }

            // Every other group follows its own button's Checked value directly. Descuento General
            // has no group of its own, so checking it leaves only the discount editors visible.
            lblProveedor.Visible = txtNombreProveedor.Visible = btnBuscarProveedor.Visible = rbtnProveedor.Checked;

            lblArticulo.Visible = txtNombreArticulo.Visible = btnBuscarArticulo.Visible = rbtnArticulo.Checked;

            lblArchivo.Visible = txtRutaArchivoArticulos.Visible = btnBuscarRutaArchivo.Visible = rbtnArticuloExcel.Checked;

            lblGrupo.Visible = txtGrupo.Visible = btnBuscarGrupo.Visible = rbtnGrupo.Checked;
            lblDivision.Visible = txtDivision.Visible = btnBuscarDivision.Visible = rbtnDivision.Checked;

            // This group can be shown here even when InicializarPantalla hid the central-supplier
            // option. That cannot happen through the UI, because its radio button is hidden too.
            lblProveedorCentral.Visible = txtProveedorCentral.Visible = btnProveedor.Visible = rbtnProveedorCentral.Checked;
        }

        /// <summary>
        /// Order matters here. The subcategory check runs first, because txtClasificacion alone
        /// could otherwise pass the "something chosen" test. When every box is empty, only the
        /// general discount is accepted; any other empty option only shows a message and keeps the
        /// dialog open.
        /// </summary>
        private void btnAgregarDetalle_Click(object sender, EventArgs e)
        {
            if (rbtnSubcategoria.Checked && txtSub.Text == "") 
            {
                frmMensajes error  = new frmMensajes("Debe selecionar la SubCategoría.", "Promoción Detalle", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarSubCategoria.Focus();
            }
            else if ( txtClasificacion.Text == "" && txtNombreArticulo.Text == "" && txtNombreProveedor.Text == "" && txtSub.Text == "" && txtRutaArchivoArticulos.Text == "" && txtDivision.Text == "" && txtGrupo.Text == "" && txtProveedorCentral.Text == "")
            {
                // Both conditions are required: a raffle cannot choose the general discount, so
                // for raffles every empty case ends in the message below.
                if (rbtnDescGeneral.Checked && _Tipo == Tipo.Promociones)
                {
                    if (ValidarPorcDescuento())
                        return;
                    // A general discount carries no category, supplier, article, group or
                    // division, only the percentage, quantity and company.
                    _InfoPromoDetalles = new clsInfoPromocionesDetalle(-1, "", "", -1, "", clsUtilidades.ValorCelda(txtPorcDescuento.Value.ToString()), "", "", "", clsUtilidades.ValorCelda(txtCantidad.Value.ToString()),-1,-1,-1,-1,_IdEmpresaBusqueda);
                    _Condicion = "Descuento General";

                    // Close runs after both the record and the text are set, so the caller reads
                    // them together.
                    this.Close();
                }
                else
                {
                    // The message title follows the mode. No record is built and the dialog stays
                    // open.
                    frmMensajes parametrosVacios = new frmMensajes("Debe selecionar una de las opciones anteriores.", _Tipo == Tipo.Promociones ?  "Promoción Detalle" : "Criterios Rifa"  , frmMensajes.eMensajesTipo.Informacion);
                }
            }
            else
            {
                // Validation runs before the file is read. A missing percentage therefore stops
                // the Excel import before any row is added.
                if(ValidarPorcDescuento())
                    return;
                
                // If the Excel option is checked but no file was picked, every box would be empty,
                // so the earlier branch would already have caught it. In practice this test
                // selects the import.
                if (rbtnArticuloExcel.Checked && txtRutaArchivoArticulos.Text != "")
                {
                    try
                    {
                        
                        // The workbook is read from openFileDialog.FileName, not from the textbox.
                        // The textbox is only filled from that same dialog in
                        // btnBuscarRutaArchivo_Click.
                        Infragistics.Documents.Excel.Workbook objWorkbook = Workbook.Load(openFileDialog.FileName);
                        // NoFila counts rows as they are enumerated, starting at 1 for the header.
                        // It is the number shown in the empty-cell message, so a blank cell in the
                        // third enumerated row reports "Fila No3".
                        int NoFila = 0;
                        // Only the first worksheet is read. Any other sheets in the workbook are
                        // ignored.
                        foreach (WorksheetRow Row in objWorkbook.Worksheets[0].Rows)
                        {
                            // Keeps the window repainting while a long sheet is read row by row on
                            // the UI thread.
                            Application.DoEvents();
                            NoFila += 1;
                            
                            // The first row of the first worksheet is treated as a header and
                            // skipped.
                            if (NoFila == 1) { continue; }

                            // Any row with an empty first or second cell aborts the whole import.
                            // Rows already collected are discarded, so the caller gets either all
                            // rows or none.
                            if (Row.Cells[0].Value == null || Row.Cells[1].Value == null)
                            {
                                new frmMensajes("Existen campos vacíos en la Fila No" + NoFila + ". Favor revisar.", "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
                                if (_Tipo == Tipo.Promociones)
                                {
                                    _InfoPromoDetalles = null;
                                    _ListaInfoPromoDetalles = new List<clsInfoPromocionesDetalle>();
                                }
                                else
                                {
                                    _InfoRifaCriterios = null;
                                    _LstRifaCriterios = new List<clsInfoRifasCriterios>();
                                }
                                
                                // Returning without Close leaves the dialog open. The user can
                                // correct the file and press Agregar again against the fresh empty
                                // list.
                                return;
                            }

                            if (_Tipo == Tipo.Promociones)
                            {
                                // Column 0 (trimmed) is passed as the article code and column 1 as
                                // the seventh argument. Every row shares the same percentage and
                                // quantity from the form. _InfoPromoDetalles ends up holding the
                                // last row added.
                                _InfoPromoDetalles = new clsInfoPromocionesDetalle(-1, "", "", -1, Row.Cells[0].Value.ToString().Trim(), clsUtilidades.ValorCelda(txtPorcDescuento.Value.ToString()), Row.Cells[1].Value.ToString(), "", "", clsUtilidades.ValorCelda(txtCantidad.Value.ToString()), -1,-1,-1,-1, _IdEmpresaBusqueda);
                                _ListaInfoPromoDetalles.Add(_InfoPromoDetalles);

                            }
                            else
                            {
                                // For raffles, column 0 (trimmed) is passed as the article code
                                // and column 1 as the last argument. The order of arguments
                                // differs from the promotion constructor.
                                _InfoRifaCriterios = new clsInfoRifasCriterios(-1, _IdEmpresaBusqueda, "", "", -1, Row.Cells[0].Value.ToString().Trim() , "", "",-1, -1, -1, -1, Row.Cells[1].Value.ToString()); 
                                _LstRifaCriterios.Add(_InfoRifaCriterios);
                            }
                        }
                        // The dialog closes only after every row has passed the empty-cell check.
                        this.Close();    
                    }
                    catch (System.IO.IOException) { frmMensajes ErrorExcel = new frmMensajes("El archivo " + openFileDialog.SafeFileName + " se encuentra abierto, para continuar proceda a cerrar el documento.", "Archivo abierto", frmMensajes.eMensajesTipo.Informacion); }
                    catch (Exception ex) { new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex); }
                }
                else 
                {
                    if (_Tipo == Tipo.Promociones)
                    {
                        // Only the field of the chosen criterion is non-empty, because Limpiar
                        // clears the others when the radio button changes.
                        _InfoPromoDetalles = new clsInfoPromocionesDetalle(-1, txtClasificacion.Text, txtSub.Text, _IdProveedor != -1 ? _IdProveedor : -1, _CodigoArticulo, clsUtilidades.ValorCelda(txtPorcDescuento.Value.ToString()), "", _DescGrupo != "" ? _DescGrupo : "", _DescDivision != "" ? _DescDivision : "", clsUtilidades.ValorCelda(txtCantidad.Value.ToString()), _IdProveedorCentral != -1 ? _IdProveedorCentral : -1,-1,-1,-1,_IdEmpresaBusqueda);

                        // The chain is checked in order and the first checked button wins. Article
                        // is the fallback when none of the others is checked. Example: subcategory
                        // gives "Category - Subcategory".
                        _Condicion = rbtnProveedorCentral.Checked ? txtProveedorCentral.Text : rbtnDivision.Checked ? txtDivision.Text : rbtnGrupo.Checked ? txtGrupo.Text  : rbtnClasificacion.Checked ? txtClasificacion.Text : rbtnSubcategoria.Checked ? txtClasificacion.Text + " - " + txtSub.Text : rbtnProveedor.Checked ? txtNombreProveedor.Text : txtNombreArticulo.Text;
                    }
                    else
                    {
                        // The raffle record takes no percentage or quantity. Its last argument,
                        // filled with the sheet's second column in the Excel path, is passed empty
                        // here.
                        _InfoRifaCriterios = new clsInfoRifasCriterios(-1, _IdEmpresaBusqueda, txtClasificacion.Text, txtSub.Text, _IdProveedor != -1 ? _IdProveedor : -1, _CodigoArticulo, _DescGrupo != "" ? _DescGrupo : "", _DescDivision != "" ? _DescDivision : "", _IdProveedorCentral != -1 ? _IdProveedorCentral : -1,-1,-1,-1,"");

                        // The same precedence as the promotion branch is used. For example, with
                        // Grupo checked, the text is simply the group name shown in txtGrupo.
                        _Condicion = rbtnProveedorCentral.Checked ? txtProveedorCentral.Text : rbtnDivision.Checked ? txtDivision.Text : rbtnGrupo.Checked ? txtGrupo.Text : rbtnClasificacion.Checked ? txtClasificacion.Text : rbtnSubcategoria.Checked ? txtClasificacion.Text + " - " + txtSub.Text : rbtnProveedor.Checked ? txtNombreProveedor.Text : txtNombreArticulo.Text;
                    }

                    // The dialog closes for both modes once the record and text are set.
                    this.Close();  
                }
                
                

            }
        }

        private void btnBuscarCategoria_Click(object sender, EventArgs e)
        {
            // Only the description is kept. The category criterion is identified by its text, not
            // by an id.
            frmBusqueda Seleccionar = new frmBusqueda("Categorías", new clsClasificaciones().BusquedaClasificacionesGeneral(_IdEmpresaBusqueda));
            Seleccionar.ActiveCellIndex = 2;
            Seleccionar.ShowDialog();

            // If FilaSeleccionada is null, no row was returned, and the box keeps whatever it held
            // before.
            if (Seleccionar.FilaSeleccionada != null)
            {
                txtClasificacion.Text = Seleccionar.FilaSeleccionada["Descripcion"].ToString();
            }
        }

        private void btnBuscarSubCategoria_Click(object sender, EventArgs e)
        {
            // This result set must carry both "Descripcion" and "SubCategoria" columns, because
            // the handler reads both.
            frmBusqueda Seleccionar = new frmBusqueda("SubCategorías", new clsClasificaciones().BusquedaClasificacionesSubCateGeneral(_IdEmpresaBusqueda));
            Seleccionar.ActiveCellIndex = 2;
            Seleccionar.ShowDialog();

            if (Seleccionar.FilaSeleccionada != null)
            {
               
                // A subcategory pick fills both the category and the subcategory text, since both
                // are passed to the detail.
                txtClasificacion.Text = Seleccionar.FilaSeleccionada["Descripcion"].ToString();
                txtSub.Text = Seleccionar.FilaSeleccionada["SubCategoria"].ToString();
              
            }
        } 

        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the other searches, this one receives no company id.
                frmBusquedaBlanco NuevaBusqueda = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosGeneral, null, "",false);

                NuevaBusqueda.ShowDialog();

                if (NuevaBusqueda.FilaSeleccionada != null)
                {
                    // The "_Orden" column of the selected row is what is stored as the article
                    // code.
                    _CodigoArticulo = NuevaBusqueda.FilaSeleccionada["_Orden"].ToString();
                    txtNombreArticulo.Text = NuevaBusqueda.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Any failure in the lookup or in reading its columns is shown as a general error.
                // The earlier article selection is left as it was.
                frmMensajes ErrorArticulos = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            // Only active suppliers of the ordinary supplier type are listed, filtered by the
            // search company.
            frmBusqueda Seleccionar = new frmBusqueda("Proveedores", new clsProveedores().BusquedaProveedoresGeneral(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, InfoCheques.clsInfoProveedores.Estados.Activo,_IdEmpresaBusqueda));
            Seleccionar.ActiveCellIndex = 2;
            Seleccionar.ShowDialog();

            if (Seleccionar.FilaSeleccionada != null)
            {
                // long.Parse throws if "_IdProveedor" is not numeric. This handler has no
                // try/catch.
                _IdProveedor = long.Parse(Seleccionar.FilaSeleccionada["_IdProveedor"].ToString());
                txtNombreProveedor.Text = Seleccionar.FilaSeleccionada["NombreProveedor"].ToString();
            }
        }

        private void btnBuscarRutaArchivo_Click(object sender, EventArgs e)
        {
            // The dialog has only a title set and no file filter. A cancelled dialog leaves the
            // path box unchanged.
            DialogResult Resultado = openFileDialog.ShowDialog();
            if (Resultado == System.Windows.Forms.DialogResult.OK)
            {
                // The path box now shows the same file name that the import later reads from
                // openFileDialog.
                txtRutaArchivoArticulos.Text = openFileDialog.FileName;

            }
        }
        
        private void btnBuscarGrupo_Click(object sender, EventArgs e)
        {
            // The search is filtered by company, and the row's "Grupo" column supplies both the
            // stored value and the shown text.
            frmBusqueda Seleccionar = new frmBusqueda("Grupo", new clsArticulosGrupos().BusquedaArticulosGrupos_General(_IdEmpresaBusqueda));
            Seleccionar.ActiveCellIndex = 2;
            Seleccionar.ShowDialog();

            if (Seleccionar.FilaSeleccionada != null)
            {
                // The group text is kept both as the value passed on and as the display text.
                _DescGrupo = Seleccionar.FilaSeleccionada["Grupo"].ToString();
                txtGrupo.Text = Seleccionar.FilaSeleccionada["Grupo"].ToString();
            }
        }

        private void btnBuscarDivision_Click(object sender, EventArgs e)
        {
            // The search is filtered by company, and the row's "Division" column supplies both the
            // stored value and the shown text.
            frmBusqueda Seleccionar = new frmBusqueda("Division", new clsArticulosDivision().BusquedaArticulosDivision_General(_IdEmpresaBusqueda));
            Seleccionar.ActiveCellIndex = 2;
            Seleccionar.ShowDialog();

            if (Seleccionar.FilaSeleccionada != null)
            {
                // As with group, the division text is both the value passed on and the display
                // text.
                _DescDivision = Seleccionar.FilaSeleccionada["Division"].ToString();
                txtDivision.Text = Seleccionar.FilaSeleccionada["Division"].ToString();
            }
        }

        /// <summary>
        /// Enter moves to the Agregar button instead of adding directly, so the user still confirms
        /// the criterion.
        /// </summary>
        private void txtCantidad_KeyDown(object sender, KeyEventArgs e)
        {
            // Other keys pass through to the editor unchanged.
            if (e.KeyCode == Keys.Enter)
            {
                btnAgregarDetalle.Focus();
            }
        }

        /// <summary>
        /// When a quantity is required, Enter in the percentage box does nothing, leaving the user
        /// to move on to the quantity field.
        /// </summary>
        private void txtPorcDescuento_KeyDown(object sender, KeyEventArgs e)
        {
            // When no quantity is needed, Enter jumps straight to Agregar, just as it does from
            // the quantity box.
            if (!_DescConCantidad)
                if (e.KeyCode == Keys.Enter)
                    btnAgregarDetalle.Focus();
        }

        #endregion

        /// <summary>
        /// Searches central suppliers when SincronizarGrupos is non-empty. Otherwise it searches
        /// active normal suppliers, whose "_IdProveedor" is stored in _IdProveedorCentral in the
        /// same way.
        /// </summary>
        private void btnProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow drProveedor = null;
                bool SigCentral = false;

                // SigCentral records which search ran, because the two result sets use different
                // column names for the id and the name.
                if (clsDatosGlobales.GConf.SincronizarGrupos != "")
                {
                    // Central suppliers come from clsProveedores2, filtered by company. Their id
                    // column is "_IdProveedorCentral" and their name column is "Nombre".
                    frmBusqueda Seleccionar = new frmBusqueda("Proveedores", new clsProveedores2().BusquedaProveedores2General(_IdEmpresaBusqueda));
                    Seleccionar.ActiveCellIndex = 2;
                    Seleccionar.ShowDialog();
                    drProveedor = Seleccionar.FilaSeleccionada;
                    SigCentral = true;
                }
                else
                {
                    // This is the same search used by btnBuscarProveedor_Click, with the same
                    // "_IdProveedor" and "NombreProveedor" columns.
                    frmBusqueda Seleccionar = new frmBusqueda("Proveedores", new clsProveedores().BusquedaProveedoresGeneral(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, InfoCheques.clsInfoProveedores.Estados.Activo,_IdEmpresaBusqueda));
                    Seleccionar.ActiveCellIndex = 2;
                    Seleccionar.ShowDialog();
                    drProveedor = Seleccionar.FilaSeleccionada;
                }
                if (drProveedor != null)
                {
                    // Parse errors here are caught below and shown as an unexpected error. The
                    // previous selection is kept in that case.
                    _IdProveedorCentral = SigCentral ? long.Parse(drProveedor["_IdProveedorCentral"].ToString()) : long.Parse(drProveedor["_IdProveedor"].ToString());
                    // The name is taken from the column that matches the search that ran. With
                    // SigCentral true it is "Nombre", otherwise "NombreProveedor".
                    txtProveedorCentral.Text = SigCentral ? drProveedor["Nombre"].ToString() : drProveedor["NombreProveedor"].ToString();
                }
            }
            catch (Exception ex)
            {
                frmMensajes ErrorProveedores = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        #region Diseñador

        /// <summary>
        /// Standard designer disposal of the components container, followed by the base form's
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose call, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer places all nine criterion radio buttons in gboDias, so checking one
        /// unchecks the others, and wires every one to rbtnClasificacion_CheckedChanged. All
        /// criterion boxes start hidden. txtClasificacion and txtSub are disabled, and the other
        /// boxes are read-only, so only the search buttons fill them. The percentage editor allows
        /// 0–100 and the quantity editor 0–1000, starting at 1. The form is fixed at 606 by 442
        /// pixels with no maximise or minimise box.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPromocionDetalle));
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.txtClasificacion = new txtTextEditor();
            this.lblClasificacion = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.lblArticulo = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreArticulo = new txtTextEditor();
            this.rbtnClasificacion = new System.Windows.Forms.RadioButton();
            this.rbtnProveedor = new System.Windows.Forms.RadioButton();
            this.rbtnArticulo = new System.Windows.Forms.RadioButton();
            this.txtSub = new txtTextEditor();
            this.lblSubCategoria = new Infragistics.Win.Misc.UltraLabel();
            this.rbtnSubcategoria = new System.Windows.Forms.RadioButton();
            this.btnBuscarCategoria = new Cheques.btnButton();
            this.btnBuscarSubCategoria = new Cheques.btnButton();
            this.btnBuscarArticulo = new Cheques.btnButton();
            this.btnBuscarProveedor = new Cheques.btnButton();
            this.rbtnDescGeneral = new System.Windows.Forms.RadioButton();
            this.rbtnArticuloExcel = new System.Windows.Forms.RadioButton();
            this.btnBuscarRutaArchivo = new Infragistics.Win.Misc.UltraButton();
            this.lblArchivo = new Infragistics.Win.Misc.UltraLabel();
            this.txtRutaArchivoArticulos = new txtTextEditor();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.btnBuscarGrupo = new Cheques.btnButton();
            this.lblGrupo = new Infragistics.Win.Misc.UltraLabel();
            this.txtGrupo = new txtTextEditor();
            this.rbtnGrupo = new System.Windows.Forms.RadioButton();
            this.btnBuscarDivision = new Cheques.btnButton();
            this.lblDivision = new Infragistics.Win.Misc.UltraLabel();
            this.txtDivision = new txtTextEditor();
            this.rbtnDivision = new System.Windows.Forms.RadioButton();
            this.btnProveedor = new Cheques.btnButton();
            this.lblProveedorCentral = new Infragistics.Win.Misc.UltraLabel();
            this.txtProveedorCentral = new txtTextEditor();
            this.rbtnProveedorCentral = new System.Windows.Forms.RadioButton();
            this.gboDias = new System.Windows.Forms.GroupBox();
            this.lblCantidad = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantidad = new txtNumerico();
            this.lblReqDesc = new Infragistics.Win.Misc.UltraLabel();
            this.lblReqCantidad = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorcDescuento = new txtNumerico();
            this.lblDescCantidad = new Infragistics.Win.Misc.UltraLabel();
            this.btnAgregarDetalle = new System.Windows.Forms.Button();
            this.lblPorDescuento = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaArchivoArticulos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedorCentral)).BeginInit();
            this.gboDias.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcDescuento)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.lblPorDescuento);
            this.pnlFondo.Controls.Add(this.btnAgregarDetalle);
            this.pnlFondo.Controls.Add(this.lblDescCantidad);
            this.pnlFondo.Controls.Add(this.gboDias);
            this.pnlFondo.Controls.Add(this.txtPorcDescuento);
            this.pnlFondo.Controls.Add(this.lblCantidad);
            this.pnlFondo.Controls.Add(this.lblReqCantidad);
            this.pnlFondo.Controls.Add(this.txtCantidad);
            this.pnlFondo.Controls.Add(this.lblReqDesc);
            this.pnlFondo.Size = new System.Drawing.Size(590, 403);
            // 
            // txtClasificacion
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClasificacion.Appearance = appearance1;
            this.txtClasificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtClasificacion.Enabled = false;
            this.txtClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClasificacion.Location = new System.Drawing.Point(223, 22);
            this.txtClasificacion.MaxLength = 250;
            this.txtClasificacion.Name = "txtClasificacion";
            this.txtClasificacion.Size = new System.Drawing.Size(295, 22);
            this.txtClasificacion.TabIndex = 286;
            this.txtClasificacion.Visible = false;
            // 
            // lblClasificacion
            // 
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Middle";
            this.lblClasificacion.Appearance = appearance2;
            this.lblClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClasificacion.Location = new System.Drawing.Point(135, 20);
            this.lblClasificacion.Name = "lblClasificacion";
            this.lblClasificacion.Size = new System.Drawing.Size(82, 27);
            this.lblClasificacion.TabIndex = 285;
            this.lblClasificacion.Text = "Categoría:";
            this.lblClasificacion.Visible = false;
            // 
            // txtNombreProveedor
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreProveedor.Appearance = appearance4;
            this.txtNombreProveedor.BackColor = System.Drawing.Color.White;
            this.txtNombreProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreProveedor.Enabled = false;
            this.txtNombreProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreProveedor.Location = new System.Drawing.Point(223, 86);
            this.txtNombreProveedor.MaxLength = 10;
            this.txtNombreProveedor.Name = "txtNombreProveedor";
            this.txtNombreProveedor.ReadOnly = true;
            this.txtNombreProveedor.Size = new System.Drawing.Size(295, 22);
            this.txtNombreProveedor.TabIndex = 283;
            this.txtNombreProveedor.Visible = false;
            // 
            // lblProveedor
            // 
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance5;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(135, 84);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(82, 27);
            this.lblProveedor.TabIndex = 284;
            this.lblProveedor.Text = "Proveedor:";
            this.lblProveedor.Visible = false;
            // 
            // lblArticulo
            // 
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Middle";
            this.lblArticulo.Appearance = appearance6;
            this.lblArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArticulo.Location = new System.Drawing.Point(135, 118);
            this.lblArticulo.Name = "lblArticulo";
            this.lblArticulo.Size = new System.Drawing.Size(82, 27);
            this.lblArticulo.TabIndex = 281;
            this.lblArticulo.Text = "Artículo:";
            this.lblArticulo.Visible = false;
            // 
            // txtNombreArticulo
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreArticulo.Appearance = appearance7;
            this.txtNombreArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreArticulo.Location = new System.Drawing.Point(223, 120);
            this.txtNombreArticulo.MaxLength = 50;
            this.txtNombreArticulo.Name = "txtNombreArticulo";
            this.txtNombreArticulo.ReadOnly = true;
            this.txtNombreArticulo.Size = new System.Drawing.Size(295, 22);
            this.txtNombreArticulo.TabIndex = 280;
            this.txtNombreArticulo.Visible = false;
            // 
            // rbtnClasificacion
            // 
            this.rbtnClasificacion.BackColor = System.Drawing.Color.Transparent;
            this.rbtnClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnClasificacion.ForeColor = System.Drawing.Color.Black;
            this.rbtnClasificacion.Location = new System.Drawing.Point(6, 20);
            this.rbtnClasificacion.Name = "rbtnClasificacion";
            this.rbtnClasificacion.Size = new System.Drawing.Size(113, 26);
            this.rbtnClasificacion.TabIndex = 278;
            this.rbtnClasificacion.Tag = "";
            this.rbtnClasificacion.Text = "Categoría";
            this.rbtnClasificacion.UseVisualStyleBackColor = false;
            this.rbtnClasificacion.CheckedChanged += new System.EventHandler(this.rbtnClasificacion_CheckedChanged);
            // 
            // rbtnProveedor
            // 
            this.rbtnProveedor.BackColor = System.Drawing.Color.Transparent;
            this.rbtnProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnProveedor.ForeColor = System.Drawing.Color.Black;
            this.rbtnProveedor.Location = new System.Drawing.Point(6, 84);
            this.rbtnProveedor.Name = "rbtnProveedor";
            this.rbtnProveedor.Size = new System.Drawing.Size(113, 26);
            this.rbtnProveedor.TabIndex = 277;
            this.rbtnProveedor.Tag = "";
            this.rbtnProveedor.Text = "Proveedor";
            this.rbtnProveedor.UseVisualStyleBackColor = false;
            this.rbtnProveedor.CheckedChanged += new System.EventHandler(this.rbtnClasificacion_CheckedChanged);
            // 
            // rbtnArticulo
            // 
            this.rbtnArticulo.BackColor = System.Drawing.Color.Transparent;
            this.rbtnArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnArticulo.ForeColor = System.Drawing.Color.Black;
            this.rbtnArticulo.Location = new System.Drawing.Point(6, 118);
            this.rbtnArticulo.Name = "rbtnArticulo";
            this.rbtnArticulo.Size = new System.Drawing.Size(113, 26);
            this.rbtnArticulo.TabIndex = 276;
            this.rbtnArticulo.Tag = "";
            this.rbtnArticulo.Text = "Artículo";
            this.rbtnArticulo.UseVisualStyleBackColor = false;
            this.rbtnArticulo.CheckedChanged += new System.EventHandler(this.rbtnClasificacion_CheckedChanged);
            // 
            // txtSub
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSub.Appearance = appearance8;
            this.txtSub.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSub.Enabled = false;
            this.txtSub.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSub.Location = new System.Drawing.Point(223, 54);
            this.txtSub.MaxLength = 250;
            this.txtSub.Name = "txtSub";
            this.txtSub.Size = new System.Drawing.Size(295, 22);
            this.txtSub.TabIndex = 290;
            this.txtSub.Visible = false;
            // 
            // lblSubCategoria
            // 
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Middle";
            this.lblSubCategoria.Appearance = appearance9;
            this.lblSubCategoria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSubCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubCategoria.Location = new System.Drawing.Point(135, 52);
            this.lblSubCategoria.Name = "lblSubCategoria";
            this.lblSubCategoria.Size = new System.Drawing.Size(87, 27);
            this.lblSubCategoria.TabIndex = 289;
            this.lblSubCategoria.Text = "SubCategoría:";
            this.lblSubCategoria.Visible = false;
            // 
            // rbtnSubcategoria
            // 
            this.rbtnSubcategoria.BackColor = System.Drawing.Color.Transparent;
            this.rbtnSubcategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnSubcategoria.ForeColor = System.Drawing.Color.Black;
            this.rbtnSubcategoria.Location = new System.Drawing.Point(6, 52);
            this.rbtnSubcategoria.Name = "rbtnSubcategoria";
            this.rbtnSubcategoria.Size = new System.Drawing.Size(113, 26);
            this.rbtnSubcategoria.TabIndex = 288;
            this.rbtnSubcategoria.Tag = "";
            this.rbtnSubcategoria.Text = "SubCategoría";
            this.rbtnSubcategoria.UseVisualStyleBackColor = false;
            this.rbtnSubcategoria.CheckedChanged += new System.EventHandler(this.rbtnClasificacion_CheckedChanged);
            // 
            // btnBuscarCategoria
            // 
            appearance17.Image = resources.GetObject("appearance17.Image");
            this.btnBuscarCategoria.Appearance = appearance17;
            this.btnBuscarCategoria.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCategoria.Location = new System.Drawing.Point(519, 21);
            this.btnBuscarCategoria.Name = "btnBuscarCategoria";
            this.btnBuscarCategoria.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCategoria.TabIndex = 294;
            this.btnBuscarCategoria.Visible = false;
            this.btnBuscarCategoria.Click += new System.EventHandler(this.btnBuscarCategoria_Click);
            // 
            // btnBuscarSubCategoria
            // 
            appearance19.Image = resources.GetObject("appearance19.Image");
            this.btnBuscarSubCategoria.Appearance = appearance19;
            this.btnBuscarSubCategoria.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarSubCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarSubCategoria.Location = new System.Drawing.Point(519, 53);
            this.btnBuscarSubCategoria.Name = "btnBuscarSubCategoria";
            this.btnBuscarSubCategoria.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarSubCategoria.TabIndex = 295;
            this.btnBuscarSubCategoria.Visible = false;
            this.btnBuscarSubCategoria.Click += new System.EventHandler(this.btnBuscarSubCategoria_Click);
            // 
            // btnBuscarArticulo
            // 
            appearance21.Image = resources.GetObject("appearance21.Image");
            this.btnBuscarArticulo.Appearance = appearance21;
            this.btnBuscarArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarArticulo.Location = new System.Drawing.Point(519, 119);
            this.btnBuscarArticulo.Name = "btnBuscarArticulo";
            this.btnBuscarArticulo.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarArticulo.TabIndex = 296;
            this.btnBuscarArticulo.Visible = false;
            this.btnBuscarArticulo.Click += new System.EventHandler(this.btnBuscarArticulo_Click);
            // 
            // btnBuscarProveedor
            // 
            appearance23.Image = resources.GetObject("appearance23.Image");
            this.btnBuscarProveedor.Appearance = appearance23;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarProveedor.Location = new System.Drawing.Point(519, 85);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 297;
            this.btnBuscarProveedor.Visible = false;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // rbtnDescGeneral
            // 
            this.rbtnDescGeneral.BackColor = System.Drawing.Color.Transparent;
            this.rbtnDescGeneral.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnDescGeneral.ForeColor = System.Drawing.Color.Black;
            this.rbtnDescGeneral.Location = new System.Drawing.Point(6, 273);
            this.rbtnDescGeneral.Name = "rbtnDescGeneral";
            this.rbtnDescGeneral.Size = new System.Drawing.Size(133, 23);
            this.rbtnDescGeneral.TabIndex = 303;
            this.rbtnDescGeneral.Tag = "";
            this.rbtnDescGeneral.Text = "Descuento General";
            this.rbtnDescGeneral.UseVisualStyleBackColor = false;
            this.rbtnDescGeneral.CheckedChanged += new System.EventHandler(this.rbtnClasificacion_CheckedChanged);
            // 
            // rbtnArticuloExcel
            // 
            this.rbtnArticuloExcel.BackColor = System.Drawing.Color.Transparent;
            this.rbtnArticuloExcel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnArticuloExcel.ForeColor = System.Drawing.Color.Black;
            this.rbtnArticuloExcel.Location = new System.Drawing.Point(6, 147);
            this.rbtnArticuloExcel.Name = "rbtnArticuloExcel";
            this.rbtnArticuloExcel.Size = new System.Drawing.Size(113, 26);
            this.rbtnArticuloExcel.TabIndex = 304;
            this.rbtnArticuloExcel.Tag = "";
            this.rbtnArticuloExcel.Text = "Artículos Excel";
            this.rbtnArticuloExcel.UseVisualStyleBackColor = false;
            this.rbtnArticuloExcel.CheckedChanged += new System.EventHandler(this.rbtnClasificacion_CheckedChanged);
            // 
            // btnBuscarRutaArchivo
            // 
            this.btnBuscarRutaArchivo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarRutaArchivo.Location = new System.Drawing.Point(519, 148);
            this.btnBuscarRutaArchivo.Name = "btnBuscarRutaArchivo";
            this.btnBuscarRutaArchivo.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarRutaArchivo.TabIndex = 306;
            this.btnBuscarRutaArchivo.Text = "...";
            this.btnBuscarRutaArchivo.Visible = false;
            this.btnBuscarRutaArchivo.Click += new System.EventHandler(this.btnBuscarRutaArchivo_Click);
            // 
            // lblArchivo
            // 
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Middle";
            this.lblArchivo.Appearance = appearance10;
            this.lblArchivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblArchivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArchivo.Location = new System.Drawing.Point(135, 147);
            this.lblArchivo.Name = "lblArchivo";
            this.lblArchivo.Size = new System.Drawing.Size(72, 27);
            this.lblArchivo.TabIndex = 307;
            this.lblArchivo.Text = "Archivo:";
            this.lblArchivo.Visible = false;
            // 
            // txtRutaArchivoArticulos
            // 
            this.txtRutaArchivoArticulos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRutaArchivoArticulos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRutaArchivoArticulos.Location = new System.Drawing.Point(223, 149);
            this.txtRutaArchivoArticulos.MaxLength = 50;
            this.txtRutaArchivoArticulos.Name = "txtRutaArchivoArticulos";
            this.txtRutaArchivoArticulos.ReadOnly = true;
            this.txtRutaArchivoArticulos.Size = new System.Drawing.Size(295, 23);
            this.txtRutaArchivoArticulos.TabIndex = 305;
            this.txtRutaArchivoArticulos.Visible = false;
            // 
            // openFileDialog
            // 
            this.openFileDialog.Title = "Buscar Archivo";
            // 
            // btnBuscarGrupo
            // 
            appearance18.Image = resources.GetObject("appearance18.Image");
            this.btnBuscarGrupo.Appearance = appearance18;
            this.btnBuscarGrupo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarGrupo.Location = new System.Drawing.Point(519, 180);
            this.btnBuscarGrupo.Name = "btnBuscarGrupo";
            this.btnBuscarGrupo.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarGrupo.TabIndex = 311;
            this.btnBuscarGrupo.Visible = false;
            this.btnBuscarGrupo.Click += new System.EventHandler(this.btnBuscarGrupo_Click);
            // 
            // lblGrupo
            // 
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.lblGrupo.Appearance = appearance11;
            this.lblGrupo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrupo.Location = new System.Drawing.Point(135, 179);
            this.lblGrupo.Name = "lblGrupo";
            this.lblGrupo.Size = new System.Drawing.Size(82, 27);
            this.lblGrupo.TabIndex = 310;
            this.lblGrupo.Text = "Grupo:";
            this.lblGrupo.Visible = false;
            // 
            // txtGrupo
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtGrupo.Appearance = appearance13;
            this.txtGrupo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrupo.Location = new System.Drawing.Point(223, 181);
            this.txtGrupo.MaxLength = 50;
            this.txtGrupo.Name = "txtGrupo";
            this.txtGrupo.ReadOnly = true;
            this.txtGrupo.Size = new System.Drawing.Size(295, 22);
            this.txtGrupo.TabIndex = 309;
            this.txtGrupo.Visible = false;
            // 
            // rbtnGrupo
            // 
            this.rbtnGrupo.BackColor = System.Drawing.Color.Transparent;
            this.rbtnGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnGrupo.ForeColor = System.Drawing.Color.Black;
            this.rbtnGrupo.Location = new System.Drawing.Point(6, 179);
            this.rbtnGrupo.Name = "rbtnGrupo";
            this.rbtnGrupo.Size = new System.Drawing.Size(113, 26);
            this.rbtnGrupo.TabIndex = 308;
            this.rbtnGrupo.Tag = "";
            this.rbtnGrupo.Text = "Grupo";
            this.rbtnGrupo.UseVisualStyleBackColor = false;
            this.rbtnGrupo.CheckedChanged += new System.EventHandler(this.rbtnClasificacion_CheckedChanged);
            // 
            // btnBuscarDivision
            // 
            appearance12.Image = resources.GetObject("appearance12.Image");
            this.btnBuscarDivision.Appearance = appearance12;
            this.btnBuscarDivision.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarDivision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarDivision.Location = new System.Drawing.Point(519, 211);
            this.btnBuscarDivision.Name = "btnBuscarDivision";
            this.btnBuscarDivision.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarDivision.TabIndex = 315;
            this.btnBuscarDivision.Visible = false;
            this.btnBuscarDivision.Click += new System.EventHandler(this.btnBuscarDivision_Click);
            // 
            // lblDivision
            // 
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.lblDivision.Appearance = appearance14;
            this.lblDivision.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDivision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivision.Location = new System.Drawing.Point(135, 210);
            this.lblDivision.Name = "lblDivision";
            this.lblDivision.Size = new System.Drawing.Size(82, 27);
            this.lblDivision.TabIndex = 314;
            this.lblDivision.Text = "División:";
            this.lblDivision.Visible = false;
            // 
            // txtDivision
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDivision.Appearance = appearance15;
            this.txtDivision.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDivision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDivision.Location = new System.Drawing.Point(223, 212);
            this.txtDivision.MaxLength = 50;
            this.txtDivision.Name = "txtDivision";
            this.txtDivision.ReadOnly = true;
            this.txtDivision.Size = new System.Drawing.Size(295, 22);
            this.txtDivision.TabIndex = 313;
            this.txtDivision.Visible = false;
            // 
            // rbtnDivision
            // 
            this.rbtnDivision.BackColor = System.Drawing.Color.Transparent;
            this.rbtnDivision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnDivision.ForeColor = System.Drawing.Color.Black;
            this.rbtnDivision.Location = new System.Drawing.Point(6, 210);
            this.rbtnDivision.Name = "rbtnDivision";
            this.rbtnDivision.Size = new System.Drawing.Size(113, 26);
            this.rbtnDivision.TabIndex = 312;
            this.rbtnDivision.Tag = "";
            this.rbtnDivision.Text = "División";
            this.rbtnDivision.UseVisualStyleBackColor = false;
            this.rbtnDivision.CheckedChanged += new System.EventHandler(this.rbtnClasificacion_CheckedChanged);
            // 
            // btnProveedor
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            this.btnProveedor.Appearance = appearance3;
            this.btnProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProveedor.Location = new System.Drawing.Point(519, 243);
            this.btnProveedor.Name = "btnProveedor";
            this.btnProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnProveedor.TabIndex = 323;
            this.btnProveedor.Visible = false;
            this.btnProveedor.Click += new System.EventHandler(this.btnProveedor_Click);
            // 
            // lblProveedorCentral
            // 
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.lblProveedorCentral.Appearance = appearance16;
            this.lblProveedorCentral.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedorCentral.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedorCentral.Location = new System.Drawing.Point(135, 242);
            this.lblProveedorCentral.Name = "lblProveedorCentral";
            this.lblProveedorCentral.Size = new System.Drawing.Size(83, 27);
            this.lblProveedorCentral.TabIndex = 322;
            this.lblProveedorCentral.Text = "Proveedor:";
            this.lblProveedorCentral.Visible = false;
            // 
            // txtProveedorCentral
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedorCentral.Appearance = appearance20;
            this.txtProveedorCentral.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedorCentral.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedorCentral.Location = new System.Drawing.Point(223, 244);
            this.txtProveedorCentral.MaxLength = 50;
            this.txtProveedorCentral.Name = "txtProveedorCentral";
            this.txtProveedorCentral.ReadOnly = true;
            this.txtProveedorCentral.Size = new System.Drawing.Size(295, 22);
            this.txtProveedorCentral.TabIndex = 321;
            this.txtProveedorCentral.Visible = false;
            // 
            // rbtnProveedorCentral
            // 
            this.rbtnProveedorCentral.BackColor = System.Drawing.Color.Transparent;
            this.rbtnProveedorCentral.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnProveedorCentral.ForeColor = System.Drawing.Color.Black;
            this.rbtnProveedorCentral.Location = new System.Drawing.Point(6, 242);
            this.rbtnProveedorCentral.Name = "rbtnProveedorCentral";
            this.rbtnProveedorCentral.Size = new System.Drawing.Size(133, 26);
            this.rbtnProveedorCentral.TabIndex = 320;
            this.rbtnProveedorCentral.Tag = "";
            this.rbtnProveedorCentral.Text = "Proveedor Central";
            this.rbtnProveedorCentral.UseVisualStyleBackColor = false;
            this.rbtnProveedorCentral.CheckedChanged += new System.EventHandler(this.rbtnClasificacion_CheckedChanged);
            // 
            // gboDias
            // 
            this.gboDias.BackColor = System.Drawing.Color.Transparent;
            this.gboDias.Controls.Add(this.rbtnClasificacion);
            this.gboDias.Controls.Add(this.btnProveedor);
            this.gboDias.Controls.Add(this.rbtnArticulo);
            this.gboDias.Controls.Add(this.lblProveedorCentral);
            this.gboDias.Controls.Add(this.rbtnProveedor);
            this.gboDias.Controls.Add(this.txtProveedorCentral);
            this.gboDias.Controls.Add(this.txtNombreArticulo);
            this.gboDias.Controls.Add(this.rbtnProveedorCentral);
            this.gboDias.Controls.Add(this.lblArticulo);
            this.gboDias.Controls.Add(this.lblProveedor);
            this.gboDias.Controls.Add(this.txtNombreProveedor);
            this.gboDias.Controls.Add(this.lblClasificacion);
            this.gboDias.Controls.Add(this.txtClasificacion);
            this.gboDias.Controls.Add(this.btnBuscarDivision);
            this.gboDias.Controls.Add(this.rbtnSubcategoria);
            this.gboDias.Controls.Add(this.lblDivision);
            this.gboDias.Controls.Add(this.lblSubCategoria);
            this.gboDias.Controls.Add(this.txtDivision);
            this.gboDias.Controls.Add(this.txtSub);
            this.gboDias.Controls.Add(this.rbtnDivision);
            this.gboDias.Controls.Add(this.btnBuscarCategoria);
            this.gboDias.Controls.Add(this.btnBuscarGrupo);
            this.gboDias.Controls.Add(this.btnBuscarSubCategoria);
            this.gboDias.Controls.Add(this.lblGrupo);
            this.gboDias.Controls.Add(this.btnBuscarArticulo);
            this.gboDias.Controls.Add(this.txtGrupo);
            this.gboDias.Controls.Add(this.btnBuscarProveedor);
            this.gboDias.Controls.Add(this.rbtnGrupo);
            this.gboDias.Controls.Add(this.rbtnDescGeneral);
            this.gboDias.Controls.Add(this.btnBuscarRutaArchivo);
            this.gboDias.Controls.Add(this.rbtnArticuloExcel);
            this.gboDias.Controls.Add(this.lblArchivo);
            this.gboDias.Controls.Add(this.txtRutaArchivoArticulos);
            this.gboDias.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboDias.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.gboDias.Location = new System.Drawing.Point(12, 12);
            this.gboDias.Name = "gboDias";
            this.gboDias.Size = new System.Drawing.Size(565, 301);
            this.gboDias.TabIndex = 324;
            this.gboDias.TabStop = false;
            this.gboDias.Text = "Criterios Artículos";
            // 
            // lblCantidad
            // 
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Middle";
            this.lblCantidad.Appearance = appearance22;
            this.lblCantidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantidad.Location = new System.Drawing.Point(20, 358);
            this.lblCantidad.Name = "lblCantidad";
            this.lblCantidad.Size = new System.Drawing.Size(142, 27);
            this.lblCantidad.TabIndex = 316;
            this.lblCantidad.Text = "Apartir de:";
            this.lblCantidad.Visible = false;
            // 
            // txtCantidad
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantidad.Appearance = appearance24;
            this.txtCantidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantidad.FormatString = "";
            this.txtCantidad.Location = new System.Drawing.Point(168, 360);
            this.txtCantidad.MaskInput = "nnnn";
            this.txtCantidad.MaxValue = 1000D;
            this.txtCantidad.MinValue = 0;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidad.Size = new System.Drawing.Size(64, 22);
            this.txtCantidad.TabIndex = 1;
            this.txtCantidad.Value = 1D;
            this.txtCantidad.Visible = false;
            this.txtCantidad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCantidad_KeyDown);
            // 
            // lblReqDesc
            // 
            appearance25.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.ForeColor = System.Drawing.Color.Firebrick;
            appearance25.TextVAlignAsString = "Middle";
            this.lblReqDesc.Appearance = appearance25;
            this.lblReqDesc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReqDesc.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReqDesc.Location = new System.Drawing.Point(238, 327);
            this.lblReqDesc.Name = "lblReqDesc";
            this.lblReqDesc.Size = new System.Drawing.Size(24, 27);
            this.lblReqDesc.TabIndex = 302;
            this.lblReqDesc.Text = "(*)";
            // 
            // lblReqCantidad
            // 
            appearance26.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.ForeColor = System.Drawing.Color.Firebrick;
            appearance26.TextVAlignAsString = "Middle";
            this.lblReqCantidad.Appearance = appearance26;
            this.lblReqCantidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReqCantidad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReqCantidad.Location = new System.Drawing.Point(379, 358);
            this.lblReqCantidad.Name = "lblReqCantidad";
            this.lblReqCantidad.Size = new System.Drawing.Size(24, 27);
            this.lblReqCantidad.TabIndex = 318;
            this.lblReqCantidad.Text = "(*)";
            this.lblReqCantidad.Visible = false;
            // 
            // txtPorcDescuento
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPorcDescuento.Appearance = appearance27;
            this.txtPorcDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcDescuento.FormatString = "";
            this.txtPorcDescuento.Location = new System.Drawing.Point(168, 329);
            this.txtPorcDescuento.MaskInput = "nnn.nn";
            this.txtPorcDescuento.MaxValue = 100;
            this.txtPorcDescuento.MinValue = 0;
            this.txtPorcDescuento.Name = "txtPorcDescuento";
            this.txtPorcDescuento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcDescuento.Size = new System.Drawing.Size(64, 22);
            this.txtPorcDescuento.TabIndex = 0;
            this.txtPorcDescuento.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPorcDescuento_KeyDown);
            // 
            // lblDescCantidad
            // 
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Middle";
            this.lblDescCantidad.Appearance = appearance28;
            this.lblDescCantidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescCantidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescCantidad.Location = new System.Drawing.Point(238, 358);
            this.lblDescCantidad.Name = "lblDescCantidad";
            this.lblDescCantidad.Size = new System.Drawing.Size(142, 27);
            this.lblDescCantidad.TabIndex = 319;
            this.lblDescCantidad.Text = "en cantidad de compra";
            this.lblDescCantidad.Visible = false;
            // 
            // btnAgregarDetalle
            // 
            this.btnAgregarDetalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregarDetalle.Image = ((System.Drawing.Image)(resources.GetObject("btnAgregarDetalle.Image")));
            this.btnAgregarDetalle.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAgregarDetalle.Location = new System.Drawing.Point(458, 342);
            this.btnAgregarDetalle.Name = "btnAgregarDetalle";
            this.btnAgregarDetalle.Size = new System.Drawing.Size(97, 31);
            this.btnAgregarDetalle.TabIndex = 2;
            this.btnAgregarDetalle.Text = "Agregar";
            this.btnAgregarDetalle.UseCompatibleTextRendering = true;
            this.btnAgregarDetalle.UseVisualStyleBackColor = true;
            this.btnAgregarDetalle.Click += new System.EventHandler(this.btnAgregarDetalle_Click);
            // 
            // lblPorDescuento
            // 
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Middle";
            this.lblPorDescuento.Appearance = appearance29;
            this.lblPorDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorDescuento.Location = new System.Drawing.Point(20, 327);
            this.lblPorDescuento.Name = "lblPorDescuento";
            this.lblPorDescuento.Size = new System.Drawing.Size(142, 27);
            this.lblPorDescuento.TabIndex = 298;
            this.lblPorDescuento.Text = "Porcentaje Descuento:";
            // 
            // frmPromocionDetalle
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(590, 403);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(606, 442);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(606, 442);
            this.Name = "frmPromocionDetalle";
            this.Text = "Detalles Promoción";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaArchivoArticulos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedorCentral)).EndInit();
            this.gboDias.ResumeLayout(false);
            this.gboDias.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcDescuento)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
