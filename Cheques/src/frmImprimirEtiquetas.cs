/*
 * Lists articles for the current company and a purchase or sale id, lets the user type how many
 * labels each article needs per unit and per fraction, and sends them to the SATO label printer
 * through SATOPrint when the inherited Imprimir runs. InicializarPantalla sets up the base form's
 * buttons and then loads the grid, whose editable quantity cells are what Imprimir reads back row
 * by row. The "Stickers" radio buttons pick one of two printing routines, and the price radio
 * buttons decide whether prices go on the label and which price columns show. Whether fraction
 * columns appear depends on a setting read once, when the form is built.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinStatusBar;
using DevExpress.XtraBars;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using BLLCheques;
using Microsoft.PointOfService;
using DevExpress.XtraEditors;

namespace Cheques
{
    public partial class frmImprimirEtiquetas : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Company id taken from the global data when the form is built and passed to the article
        /// loader.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Stays -1 when the parameterless constructor is used; the value is handed to
        /// CargarArticulosImprimirEtiquetas unchanged.
        /// </summary>
        long _IdCompraVenta = -1;
        /// <summary>
        /// Read once at construction, so later changes to the global setting are not seen by this
        /// form; it decides whether PrecioEqui and CantEqui are shown.
        /// </summary>
        Boolean _EsFaccion = clsDatosGlobales.GConf.HabilitaFracciones;

        public frmImprimirEtiquetas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// CargarGrid reads the stored id, so it has to be set before InicializarPantalla runs.
        /// </summary>
        public frmImprimirEtiquetas(long pIdCompraVenta)
        {
            InitializeComponent();
            _IdCompraVenta = pIdCompraVenta;
        }

        #region Metodos Heredados
        
        /// <summary>
        /// Hides the add, modify, delete, new, search and similar buttons so that printing is the
        /// only action this method leaves visible, then fills the grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarActivado = false;
            BotonEliminarActivado = false;
            BotonImprimirVisible = true;

            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            BotonVideotecaVisible = false;
            BotonConfigurarVisible = false;
            BotonDescargarPLantillaVisible = false;

            //Cargar Grid
            CargarGrid();            
        }

        /// <summary>
        /// Each grid row can produce up to two print calls: one for the unit quantity with
        /// PrecioUnid and one for the fraction quantity with PrecioEqui. For example, a row with
        /// CantUnid "4" and CantEqui "" makes one call for 4 labels. If neither sticker option is
        /// checked, nothing prints.
        /// </summary>
        protected override void Imprimir()
        {
            if (rbtn2.Checked)
            {
                //Impresora SATO
                foreach (UltraGridRow r in dgDatos.Rows)
                {
                    // An empty or unreadable quantity counts as zero, and a fractional one is
                    // truncated to a whole number. Only positive counts print.
                    if (CantidadEtiquetas(r, "CantUnid") > 0)
                        SATOPrint.ImprimirEtiquetaArticulo2(r.Cells["IdArticulo"].Text.Trim(),
                            r.Cells["Codigo"].Text.Trim(), r.Cells["Descripcion"].Text.Trim(), r.Cells["PrecioUnid"].Text.Trim(),
                            rbtConPrecio.Checked, CantidadEtiquetas(r, "CantUnid"), false, r.Cells["CodigoMoneda"].Text, "");

                    // The fraction quantity is read from the row even while its column is hidden,
                    // so any value the table holds there is printed as well.
                    if (CantidadEtiquetas(r, "CantEqui") > 0)
                    {
                        SATOPrint.ImprimirEtiquetaArticulo2(r.Cells["IdArticulo"].Text.Trim(),
                            r.Cells["Codigo"].Text.Trim(), r.Cells["Descripcion"].Text.Trim(), r.Cells["PrecioEqui"].Text.Trim(),
                            rbtConPrecio.Checked, CantidadEtiquetas(r, "CantEqui"), false, r.Cells["CodigoMoneda"].Text, "");
                    }
                }
            }
            else if (rbtn3.Checked)
            {
                // The three-sticker option uses the same row logic but calls
                // ImprimirEtiquetaArticulo, which takes no extra boolean argument.
                foreach (UltraGridRow r in dgDatos.Rows)
                {
                    if (CantidadEtiquetas(r, "CantUnid") > 0)
                        SATOPrint.ImprimirEtiquetaArticulo(r.Cells["IdArticulo"].Text.Trim(),
                            r.Cells["Codigo"].Text.Trim(), r.Cells["Descripcion"].Text.Trim(), r.Cells["PrecioUnid"].Text.Trim(),
                            rbtConPrecio.Checked, CantidadEtiquetas(r, "CantUnid"), r.Cells["CodigoMoneda"].Text, "");

                    if (CantidadEtiquetas(r, "CantEqui") > 0)
                    {
                        SATOPrint.ImprimirEtiquetaArticulo(r.Cells["IdArticulo"].Text.Trim(),
                            r.Cells["Codigo"].Text.Trim(), r.Cells["Descripcion"].Text.Trim(), r.Cells["PrecioEqui"].Text.Trim(),
                            rbtConPrecio.Checked, CantidadEtiquetas(r, "CantEqui"), r.Cells["CodigoMoneda"].Text, "");
                    }
                }
            }
        }            
        #endregion

        /// <summary>
        /// Parses with the current culture and truncates toward zero, so "2.9" gives 2 and "-1.5"
        /// gives -1, which the callers' positive check then skips. Each row that prints calls this
        /// twice per quantity, once for the test and once for the count.
        /// </summary>
        private int CantidadEtiquetas(UltraGridRow r, string columna)
        {
            double cantidad;
            if (!double.TryParse(r.Cells[columna].Text.Trim(), out cantidad))
                return 0;
            return (int)cantidad;
        }

        #region Metodos de Carga
        private void CargarGrid()
        {
            clsArticulos objgrupo = new clsArticulos();
            // Binds the first table of the returned data set; the column keys set up below are
            // expected to exist in that table.
            dgDatos.DataSource = objgrupo.CargarArticulosImprimirEtiquetas(GIdEmpresa, _IdCompraVenta).Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;            
            // Replaces the designer's RowSelect action so that a click can enter the editable
            // quantity cells.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            //--ID
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Header.Caption = "ID";
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].CellAppearance.TextHAlign = HAlign.Left;
            // Every informational column is read-only; only CantUnid and CantEqui accept edits.
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].CellActivation = Activation.NoEdit;

            //--Codigo
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellAppearance.TextHAlign = HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;

            //--Descripcion
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellAppearance.TextHAlign = HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;

            //--Presentacion
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Presentación";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellAppearance.TextHAlign = HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.NoEdit;

            //--Existencias
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = "Existencias";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellActivation = Activation.NoEdit;

            //--Existencias Fraccion
            dgDatos.DisplayLayout.Bands[0].Columns["Equivalente"].Header.Caption = "Fracción";
            dgDatos.DisplayLayout.Bands[0].Columns["Equivalente"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Equivalente"].CellActivation = Activation.NoEdit;                        

            //--Costo
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Costo";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = HAlign.Right;
            // Thousands separators with two decimals; a value below one shows no digit before the
            // decimal point under this mask.
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,###.00";            
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellActivation = Activation.NoEdit;

            //--Precio
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnid"].Header.Caption = "Precio";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnid"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnid"].Format = "###,###,###.00";            
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnid"].CellActivation = Activation.NoEdit;

            //--Precio Fraccion
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioEqui"].Hidden = !_EsFaccion;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioEqui"].Header.Caption = "Precio Fracción";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioEqui"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioEqui"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioEqui"].CellActivation = Activation.NoEdit;

            //--Cantidad
            dgDatos.DisplayLayout.Bands[0].Columns["CantUnid"].Header.Caption = "Cantidad";
            dgDatos.DisplayLayout.Bands[0].Columns["CantUnid"].CellAppearance.TextHAlign = HAlign.Right;
            // The user types the unit label count here; Imprimir reads it back as text through
            // CantidadEtiquetas.
            dgDatos.DisplayLayout.Bands[0].Columns["CantUnid"].CellActivation = Activation.AllowEdit;

            //--CantidadFraccion
            dgDatos.DisplayLayout.Bands[0].Columns["CantEqui"].Header.Caption = "Cantidad Fracción";
            dgDatos.DisplayLayout.Bands[0].Columns["CantEqui"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantEqui"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantEqui"].Hidden = !_EsFaccion;

            // Hidden from view but still read in Imprimir and passed with every label.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;


        }
        #endregion

        #region Eventos
        /// <summary>
        /// Runs whether this button becomes checked or unchecked, so choosing "Sin Precio" also
        /// triggers it. Without a price both price columns are hidden; with one, the unit price
        /// shows and the fraction price follows the fractions setting.
        /// </summary>
        private void rbtConPrecio_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtConPrecio.Checked)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnid"].Hidden = false;
                dgDatos.DisplayLayout.Bands[0].Columns["PrecioEqui"].Hidden = !_EsFaccion;
            }
            else
            {
                dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnid"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["PrecioEqui"].Hidden = true;
            }
        }

        #endregion

        

    }
}
