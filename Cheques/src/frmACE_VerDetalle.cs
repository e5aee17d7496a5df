/*
 * A read-only detail form that shows one stage of a production-cost close in a single grid,
 * dgDatos. The caller sets FechaInicio, FechaFin, Etapa and, where it applies, IdArticulo before
 * the form loads, because the Load handler reads those fields once. For the Mermas stage, the
 * handler fetches waste quantities grouped by waste type. For every other stage, it fetches the
 * close details for the stage and article. It then hands the DataSet to the one loader for that
 * stage, which binds the first table and sets each column's caption, format, width and read-only
 * state by column name.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using System;
using System.Windows.Forms;
using System.Web;
using System.Xml.Serialization;
using System.Data;
using BLLCheques;

namespace Cheques
{
    public partial class frmACE_VerDetalle : frmMantenimientosNew
    {
        #region Propiedades
        /// <summary>
        /// Read once, when the form is constructed, so a later change to
        /// clsDatosGlobales.GIdEmpresa does not reach an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Stays -1 when the caller never sets IdArticulo, and that -1 is what gets passed to
        /// CargarACE_Cierre_Detalles.
        /// </summary>
        private long _IdArticulo = -1;

        /// <summary>
        /// Both date bounds keep DateTime.MinValue unless the caller sets them before the form
        /// loads.
        /// </summary>
        private DateTime _FechaInicio;
        public DateTime FechaInicio { set { _FechaInicio = value; } }

        private DateTime _FechaFin;
        public DateTime FechaFin { set { _FechaFin = value; } }

        /// <summary>
        /// Chooses both which query runs and which grid loader runs; left unset, it holds the
        /// enum's default value.
        /// </summary>
        private clsInfoACE_GastosProduccion.Etapas _Etapa;
        public clsInfoACE_GastosProduccion.Etapas Etapa { set { _Etapa = value; } }

        /// <summary>
        /// The properties are write-only, so the caller can set the filter values but cannot read
        /// them back through the form.
        /// </summary>
        public long IdArticulo { set { _IdArticulo = value; } }
        #endregion

        #region Constructores

        public frmACE_VerDetalle()
        {
            // Also wires frmACE_VerDetalle_Load to the Load event, which is where all the data
            // loading happens.
            InitializeComponent();
        }

        #endregion

        #region Override

        /// <summary>
        /// Base-class hook that hides every maintenance button except Export and turns row
        /// selection off, leaving the form as a viewer.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonAgregarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonModificarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonEliminarVisible = false;
            this.SeleccionFilasActivo = false;
            this.BotonExportarVisible = true;
        }

        /// <summary>
        /// Purchase-stage layout. The first table must have Fecha, NumeroFactura, NombreProveedor,
        /// CodigoMoneda, Cantidad, MontoUnitario and Total columns.
        /// </summary>
        private void CargarGridCompras(DataSet ds)
        {
            // Summaries are cleared before rebinding so that earlier summaries are not carried
            // into the new layout.
            dgDatos.DisplayLayout.Bands[0].Summaries.Clear();
            // Setting DataSource to null first makes the grid let go of any earlier table before
            // the new one is bound and its columns are built.
            dgDatos.DataSource = null;
            dgDatos.DataSource = ds.Tables[0];
            dgDatos.DataBind();

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha Doc.";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            // The designer sets AutoFitStyle to ResizeAllColumns, so these widths act as relative
            // weights and are scaled to fill the grid.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 60;

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "No. Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Width = 95;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 155;

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Width = 35;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad Compra";
            // Digit grouping plus two fixed decimals, with separators taken from the current
            // culture: 1234.5 shows as 1,234.50 with comma grouping, and 0.5 shows as .50 because
            // # adds no leading zero.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 75;
            // Of the three numeric columns, only Cantidad is passed to the summary helper; the
            // unit price and total are not.
            clsUtilidades.ConfigurarColumnaSummaryGrid(this.dgDatos, "Cantidad");

            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Precio Compra";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Width = 75;

            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total Compra Sin IVA";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Width = 95;

            // Called after every summary column has been registered, so the summary formatting
            // covers all of them.
            clsUtilidades.ConfigurarFormatoSummaryGrid(this.dgDatos);
        }

        /// <summary>
        /// Process-stage layout, which needs Fecha, IdOrden, Descripcion and Ingreso. Unlike the
        /// other loaders, it registers no summary column and makes no formatting call, so once the
        /// Clear runs the grid shows no summaries.
        /// </summary>
        private void CargarGridProduccion(DataSet ds)
        {
            dgDatos.DisplayLayout.Bands[0].Summaries.Clear();
            dgDatos.DataSource = null;
            dgDatos.DataSource = ds.Tables[0];
            dgDatos.DataBind();

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha Doc.";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 80;

            dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Header.Caption = "No. Orden";
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Materia Prima Utilizada";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 125;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;

            // Ingreso is shown with the caption Cantidad and the same two-decimal format as the
            // other quantity columns; no width is set.
            dgDatos.DisplayLayout.Bands[0].Columns["Ingreso"].Header.Caption = "Cantidad";
            dgDatos.DisplayLayout.Bands[0].Columns["Ingreso"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Ingreso"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Ingreso"].CellActivation = Activation.NoEdit;
        }

        /// <summary>
        /// Sales-stage layout over Fecha, NumDoc, Descripcion and CantidadMezcla, with
        /// CantidadMezcla as its only summary column.
        /// </summary>
        private void CargarGridVentas(DataSet ds)
        {
            dgDatos.DisplayLayout.Bands[0].Summaries.Clear();
            dgDatos.DataSource = null;
            dgDatos.DataSource = ds.Tables[0];
            dgDatos.DataBind();

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha Doc.";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 80;

            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Header.Caption = "No. Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Materia Base Utilizada";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 125;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["CantidadMezcla"].Header.Caption = "Cantidad";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadMezcla"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadMezcla"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadMezcla"].CellActivation = Activation.NoEdit;
            // The column is registered first and the summary format is applied after it, the same
            // order the other loaders use.
            clsUtilidades.ConfigurarColumnaSummaryGrid(this.dgDatos, "CantidadMezcla");

            clsUtilidades.ConfigurarFormatoSummaryGrid(this.dgDatos);
        }

        /// <summary>
        /// Final-stage layout. It expects the same column names as the purchase layout, but the
        /// captions describe a sale, so NombreProveedor is labelled Cliente and the amounts are
        /// labelled as sale quantity and sale price.
        /// </summary>
        private void CargarGridFinal(DataSet ds)
        {
            dgDatos.DisplayLayout.Bands[0].Summaries.Clear();
            dgDatos.DataSource = null;
            dgDatos.DataSource = ds.Tables[0];
            dgDatos.DataBind();

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha Doc.";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 60;

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "No. Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Width = 95;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 155;

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Width = 35;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellActivation = Activation.NoEdit;

            // Widths and formats match CargarGridCompras, so both layouts read the same; only the
            // captions differ.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad Venta";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 75;
            clsUtilidades.ConfigurarColumnaSummaryGrid(this.dgDatos, "Cantidad");

            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Precio Venta";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Width = 75;

            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total Venta Sin IVA";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Width = 95;

            clsUtilidades.ConfigurarFormatoSummaryGrid(this.dgDatos);
        }

        /// <summary>
        /// Waste layout for the table returned by CantidadesOrdenMermasXTipoMerma, with one row per
        /// waste type.
        /// </summary>
        private void CargarGridMermas(DataSet ds)
        {
            dgDatos.DisplayLayout.Bands[0].Summaries.Clear();
            dgDatos.DataSource = null;
            dgDatos.DataSource = ds.Tables[0];
            dgDatos.DataBind();

            // The type id is kept in the bound table but hidden, so only Descripcion identifies
            // the type on screen.
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoMerma"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Merma";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["CantTotalMermas"].Header.Caption = "Cantidad Mermas";
            // A width of 30 against 100 for Descripcion makes the quantity column roughly a
            // quarter of the visible width after auto-fit.
            dgDatos.DisplayLayout.Bands[0].Columns["CantTotalMermas"].Width = 30;
            dgDatos.DisplayLayout.Bands[0].Columns["CantTotalMermas"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantTotalMermas"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantTotalMermas"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(this.dgDatos, "CantTotalMermas");

            clsUtilidades.ConfigurarFormatoSummaryGrid(this.dgDatos);
        }

        /// <summary>
        /// Export is the only action button InicializarPantalla leaves visible; it passes the grid
        /// as currently shown to clsUtilidades.ExportarExcel.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Runs once when the form loads, using whatever values the caller set on the properties.
        /// </summary>
        private void frmACE_VerDetalle_Load(object sender, System.EventArgs e)
        {
            BLLCheques.clsACE_GastosProduccion clsGastos = new BLLCheques.clsACE_GastosProduccion();
            // Both DataSets start out empty and non-null; only the one that matches _Etapa gets
            // filled below.
            DataSet dsInformacion = new DataSet();
            DataSet dsMermas = new DataSet();

            // Mermas is queried through a separate component that takes no article id. Its last
            // argument is the literal false, and the form passes it as is.
            if (_Etapa != clsInfoACE_GastosProduccion.Etapas.Mermas)
                dsInformacion = clsGastos.CargarACE_Cierre_Detalles(GIdEmpresa, _FechaInicio, _FechaFin, _Etapa, _IdArticulo);
            else
                dsMermas = new BLLCheques.clsACE_OrdenMermas().CantidadesOrdenMermasXTipoMerma(GIdEmpresa, _FechaInicio, _FechaFin, false);


            // This switch must stay in step with the if above: Mermas reads dsMermas and every
            // other case reads dsInformacion. A stage value without a case here leaves the grid
            // unbound.
            switch (_Etapa)
            {
                case clsInfoACE_GastosProduccion.Etapas.Compra:
                    CargarGridCompras(dsInformacion);
                    break;
                case clsInfoACE_GastosProduccion.Etapas.Proceso:
                    CargarGridProduccion(dsInformacion);
                    break;
                case clsInfoACE_GastosProduccion.Etapas.Venta:
                    CargarGridVentas(dsInformacion);
                    break;
                case clsInfoACE_GastosProduccion.Etapas.Final:
                    CargarGridFinal(dsInformacion);
                    break;
                case clsInfoACE_GastosProduccion.Etapas.Mermas:
                    CargarGridMermas(dsMermas);
                    break;
            }
        }


        #endregion
    }
}
