/*
 * Edits a workshop quote or order (cotización) for a request (solicitud) and saves it, optionally
 * printing it as a report. The request and quote type come in through a constructor,
 * InicializarPantalla loads the currency and service-type data, and Nuevo/CargarInformacion fill
 * the header and call CargarGrid. CargarGrid binds dgDatos to a DataSet of linked detail tables,
 * so each service level shows as a nested grid band. Grid edits and the context menu add task
 * rows, assign costs and recompute totals through CalcularTotales, which writes the IVA and total
 * labels. AgregarCotizacion later parses those labels back and walks every band to build the
 * detail list it saves.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;

using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using InfoCheques;
using BLLCheques;

using Infragistics.Win.UltraWinGrid;
using System.Collections.Generic;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmTLL_Cotizacion : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Request this quote belongs to; set by both constructors and read for the type, supplier,
        /// service type and request number.
        /// </summary>
        private clsInfoTLL_Solicitud _InfoTLL_Solicitud;
        /// <summary>
        /// Quote type, used to filter searches and to decide whether the grid context menu is
        /// offered.
        /// </summary>
        private clsInfoTLL_Cotizaciones.TiposCotizacion _TipoCotizacion;
        /// <summary>
        /// Company id, read once from the global company info when the form is created and passed
        /// to every business call.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;

        //Instanciar clases
        clsInfoTLL_TiposServicios _InfoTLL_TipoServicioSolicitud = null;
        /// <summary>
        /// Business objects for quotes, quote details, service types and tasks; each form instance
        /// creates its own.
        /// </summary>
        BLLCheques.clsTLL_Cotizaciones _objTLL_Cotizacion = new BLLCheques.clsTLL_Cotizaciones();
        BLLCheques.clsTLL_CotizacionesDetalles _objTLL_CotizacionDetalle = new BLLCheques.clsTLL_CotizacionesDetalles();
        BLLCheques.clsTLL_TiposServicios _objTLL_TipoServicio = new clsTLL_TiposServicios();
        BLLCheques.clsTLL_Tareas _objTLL_Tareas = new clsTLL_Tareas();

        /// <summary>
        /// Stays null for a new quote. It is set by the second constructor or by AgregarCotizacion,
        /// and decides whether CargarGrid and the cost form get a real id or -1.
        /// </summary>
        InfoCheques.clsInfoTLL_Cotizaciones _InfoTLL_Cotizaciones = null;
        /// <summary>
        /// Service types looked up by integer key; dgDatos_MouseDown uses a row's NivelServicio + 1
        /// as the key to caption the "Agregar" menu item.
        /// </summary>
        Hashtable _HtInfoTLL_TiposServicios = new Hashtable();
        /// <summary>
        /// Highest service level minus one, as set in InicializarPantalla; it bounds the tables
        /// added for a new quote and splits the menu between adding tasks and assigning costs.
        /// </summary>
        int _NivelMaxActualServicios = 0;
        /// <summary>
        /// Running tax sum shared by CalcularTotales and CalcularTotalesHijo; CalcularTotales
        /// zeroes it before each pass and every recursive child call adds to it.
        /// </summary>
        private double _TotalImpuestoDetalle = 0;

        /// <summary>
        /// Opens the form for a new quote of the given type; _InfoTLL_Cotizaciones stays null, so
        /// the grid loads with id -1.
        /// </summary>
        public frmTLL_Cotizacion(clsInfoTLL_Solicitud pInfoTLL_Solicitud, clsInfoTLL_Cotizaciones.TiposCotizacion pTipoCotizacion)
        {
            InitializeComponent();
            _InfoTLL_Solicitud = pInfoTLL_Solicitud;
            _TipoCotizacion = pTipoCotizacion;
        }

        /// <summary>
        /// Opens the form for an existing quote and takes the quote type from it. The quote must
        /// not be null, because TipoCotizacion is read from it right away.
        /// </summary>
        public frmTLL_Cotizacion(clsInfoTLL_Solicitud pInfoTLL_Solicitud, clsInfoTLL_Cotizaciones pInfoTLL_Cotizaciones)
        {
            InitializeComponent();
            _InfoTLL_Solicitud = pInfoTLL_Solicitud;
            _InfoTLL_Cotizaciones = pInfoTLL_Cotizaciones;
            _TipoCotizacion = pInfoTLL_Cotizaciones.TipoCotizacion;
        }

        /// <summary>
        /// Sets up the screen once. It relabels the base search button as "Copiar", loads
        /// currencies and service types, and shows the client fields and the terms tab only for
        /// Trabajo requests. It ends by calling Nuevo, so the header and grid are filled when the
        /// form opens.
        /// </summary>
        protected override void InicializarPantalla()
        {
            barBuscar.Caption = "Copiar";
            BotonBuscarVisible = true;
            BotonImprimirVisible = true;
            clsCargarCombos.CargarMonedas(cboMoneda);

            //Carga Coleccion de Tipos de Servicios
            _HtInfoTLL_TiposServicios = _objTLL_TipoServicio.CargarHtTLL_TiposServicios(-1, GIdEmpresa);
            // One is taken off the reported maximum level. Later comparisons against NivelServicio
            // and the table-copy loop in CargarDataSet use this reduced value.
            _NivelMaxActualServicios = _objTLL_TipoServicio.CargarTLL_TiposServiciosNivelMax(GIdEmpresa) - 1;

            //Validacion de Solicitudes
            txtClienteID.Visible = txtClienteNombre.Visible = lblCliente.Visible = _InfoTLL_Solicitud.TipoSolicitud == clsInfoTLL_Solicitud.TiposSolitud.Trabajo;
            // Tabs[1] must exist in tbcInformacion, or this line throws before Nuevo runs.
            tbcInformacion.Tabs[1].Visible = _InfoTLL_Solicitud.TipoSolicitud == clsInfoTLL_Solicitud.TiposSolitud.Trabajo;
            // Mantenimiento requests get the "N° OM:" caption. Other types keep the designer
            // caption.
            lblNumCotizacion.Text =_InfoTLL_Solicitud.TipoSolicitud == clsInfoTLL_Solicitud.TiposSolitud.Mantenimiento ? "N° OM:" : lblNumCotizacion.Text;

            // Nuevo only calls CargarInformacion, so opening the form loads the header and grid
            // the same way as the base class's "new" action.
            Nuevo();
        }

        protected override void Nuevo()
        {
            CargarInformacion();
        }

        /// <summary>
        /// Fills the header from the request, its supplier and its service type, then loads the
        /// grid. For an existing quote the grid uses that quote's id, otherwise -1.
        /// </summary>
        private void CargarInformacion()
        {
            if (_InfoTLL_Solicitud.TipoSolicitud == clsInfoTLL_Solicitud.TiposSolitud.Trabajo)
            {
                // Trabajo numbers are built from "TR", the current year, a dash, and the next
                // consecutive from the business layer passed through ColocaCerosInicio with 2.
                // Other request types reuse the request number.
                txtNumProforma.Text = "TR" + DateTime.Now.Year.ToString() + "-" + clsArchivoBanco.ColocaCerosInicio(2, _objTLL_Cotizacion.Consecutivo_TLL_Cotizacion(GIdEmpresa));
                this.Text = "Orden de Mantenimiento";
            }
            else
                txtNumProforma.Text = _InfoTLL_Solicitud.NumeroSolicitud;


            // The supplier id is put in txtClienteID first and then parsed back as a long to load
            // the supplier, so it must be numeric.
            txtClienteID.Text = _InfoTLL_Solicitud.IdProveedor.ToString();
            BLLCheques.clsProveedores objProveedor = new BLLCheques.clsProveedores();
            InfoCheques.clsInfoProveedores myInfoProveedor = objProveedor.CargarProveedorXId(long.Parse(txtClienteID.Text), GIdEmpresa);
            
            // The request's service type supplies the observations text and the starting level
            // (Nivel) that CargarDataSet uses.
            _InfoTLL_TipoServicioSolicitud =_objTLL_TipoServicio.CargarInfoTLL_TiposServicios(int.Parse(_InfoTLL_Solicitud.IdTipoServicio.ToString()), GIdEmpresa);

            txtClienteNombre.Text = myInfoProveedor.NombreProveedor;
            txtNumSolicitud.Text = _InfoTLL_Solicitud.NumeroSolicitud;
            txtObservaciones.Text = _InfoTLL_TipoServicioSolicitud.Descripcion;
            // The service type id is kept in the observations box's Tag alongside its description.
            txtObservaciones.Tag = _InfoTLL_TipoServicioSolicitud.IdTipoServicio;
            // The date always starts at the current time, even when an existing quote is opened.
            dtpFecha.DateTime = DateTime.Now;

            CargarGrid(_InfoTLL_Cotizaciones != null? _InfoTLL_Cotizaciones.IdCotizacion:-1);

        }

        /// <summary>
        /// Inserta un Registro en la Base de Datos
        /// </summary>
        /// 
        protected override void Agregar()
        {
            // Saving and printing share AgregarCotizacion; only Imprimir asks for the report as
            // well.
            AgregarCotizacion(false);
        }

        protected override void Imprimir()
        {
            AgregarCotizacion(true);
        }

        /// <summary>
        /// Builds the header from the form, gathers one detail per grid row across all bands, and
        /// inserts them in a single call. Every call builds a new header object, so saving twice
        /// sends the business layer two inserts.
        /// </summary>
        private void AgregarCotizacion(bool pImprimir)
        {
            //Carga Informacion Titulo
            _InfoTLL_Cotizaciones = new clsInfoTLL_Cotizaciones(GIdEmpresa, 
                                                                _InfoTLL_Solicitud.IdSolicitud,
                                                                txtNumProforma.Text,
                                                                _TipoCotizacion,
                                                                DateTime.Parse(dtpFecha.Value.ToString()),
                                                                txtObservaciones.Text,
                                                                cboMoneda.Value.ToString(),
                                                                double.Parse(lblMontoTotal.Text.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo),
                                                                double.Parse(lblMontoIVA.Text.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo),
                                                                txtTermGeneral.Text,
                                                                txtTermValidez.Text,
                                                                txtTermTiempoEntrega.Text,
                                                                txtTermObservacionImpuestos.Text,
                                                                txtTermFormaPago.Text,
                                                                txtTermExcluye.Text,
                                                                txtTermOtros.Text);

            // Holds the details of every band; the band index passed to each detail records its
            // level.
            List<clsInfoTLL_CotizacionesDetalles> lstInfoTLL_CotizacionDetalle = new List<clsInfoTLL_CotizacionesDetalles>();

            //Guardar Detalles            
            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand myBand in dgDatos.DisplayLayout.Bands)
            {
                // GetRowEnumerator on a band returns that band's data rows under every parent, so
                // child rows are collected band by band, not parent by parent.
                foreach (UltraGridRow myRow in myBand.GetRowEnumerator(Infragistics.Win.UltraWinGrid.GridRowType.DataRow))
                {
                    // The fixed add-row that CargarGrid places on top of each band is skipped
                    // until the user types into it.
                    if (myRow.IsUnmodifiedTemplateAddRow)
                        continue;
                    // The line number is myRow.Index + 1, the position within the row's own
                    // parent, so numbering restarts at 1 under each parent. IdTarea is parsed with
                    // int.Parse, so a row with no task chosen throws here.
                    clsInfoTLL_CotizacionesDetalles myInfoTLL_CotizacionDetalles = new clsInfoTLL_CotizacionesDetalles(-1,
                                                                                                                GIdEmpresa,
                                                                                                                myRow.Index + 1,
                                                                                                                int.Parse(myRow.Cells["IdTarea"].Text),
                                                                                                                myRow.Cells["OrdenTarea"].Text.ToString(),
                                                                                                                myRow.Cells["Descripcion"].Text.ToString(),
                                                                                                                clsUtilidades.ValorCelda(myRow.Cells["Cantidad"].Text),
                                                                                                                clsUtilidades.ValorCelda(myRow.Cells["MontoUnitario"].Text),
                                                                                                                clsUtilidades.ValorCelda(myRow.Cells["Impuestos"].Text),
                                                                                                                myRow.Cells["OrdenPadre"].Text.ToString(),myBand.Index);

                    // Tag holds the cost list attached by mnuAsignarCostos_Click. Rows without it
                    // are saved with no cost list.
                    if (myRow.Tag != null)
                        myInfoTLL_CotizacionDetalles.LstInfoTLL_CotizacionesCostos = (List<clsInfoTLL_CotizacionesCostos>)myRow.Tag;

                        lstInfoTLL_CotizacionDetalle.Add(myInfoTLL_CotizacionDetalles);

                }
            }

            // The header and all details are sent together to the business layer.
            _objTLL_Cotizacion.InsertarTLL_Cotizaciones(_InfoTLL_Cotizaciones, lstInfoTLL_CotizacionDetalle);

            if (pImprimir)
            {
                //Cargar Reporte
                CrystalDecisions.CrystalReports.Engine.ReportDocument myReporte = new Cheques.Reportes.Taller.rptTLL_Cotizacion();
                // The report takes the request id from the request this quote belongs to.
                DataSet dsInforme = _objTLL_Cotizacion.ReporteTLL_Cotizacion(long.Parse(_InfoTLL_Solicitud.IdSolicitud.ToString()), GIdEmpresa, -1);
                // The viewer is opened modeless with the report's DataSet and an empty third
                // argument.
                frmReporteVisor Visor = new frmReporteVisor(dsInforme, myReporte, "");
                Visor.Show();
            }
        }


        /// <summary>
        /// Returns one DataTable per service level, chained parent to child by OrdenTarea =
        /// OrdenPadre. Each relation is created with constraints, so OrdenTarea must be unique
        /// within a table and every child's OrdenPadre must match a row in the table above.
        /// </summary>
        private DataSet CargarDataSet(long pIdCotizacion)
        {

            DataSet myDataSet = null; 
            // For a new quote the first table is copied once for each level from the request's
            // Nivel up to _NivelMaxActualServicios - 2. For example, Nivel 1 with
            // _NivelMaxActualServicios 4 runs i = 1 and 2, which adds Table1 and Table2 and the
            // relations DR1 and DR2.
            if (pIdCotizacion == -1)
            {
                myDataSet =_objTLL_CotizacionDetalle.CargarTLL_CotizacionesDetalles(-1, GIdEmpresa, -1);
                int myIndex = 0;
                for (int i = _InfoTLL_TipoServicioSolicitud.Nivel; i < (_NivelMaxActualServicios - 1); i++)
                {
                    // Copy brings over both the schema and any rows, so every level table starts
                    // with the same columns the grid setup expects.
                    DataTable dt = myDataSet.Tables[0].Copy();
                    dt.TableName = "Table" + (myIndex + 1);
                    myDataSet.Tables.Add(dt);
                    DataRelation myRelation = new DataRelation("DR" + (myIndex + 1), myDataSet.Tables[myIndex].Columns["OrdenTarea"], myDataSet.Tables[(myIndex + 1)].Columns["OrdenPadre"], true);
                    myDataSet.Relations.Add(myRelation);
                    myIndex++;
                }
            }
            else
            {
                myDataSet = _objTLL_CotizacionDetalle.CargarTLL_CotizacionesDetalles(pIdCotizacion, GIdEmpresa, -1);
                int myIndex = 0;
                // For a saved quote the tables come from the business layer, and only consecutive
                // pairs are linked. With 3 tables and Nivel 0 or 1 this makes DR1 and DR2. With
                // Nivel 2 only DR1 is made, because i reaches Tables.Count first.
                for (int i = _InfoTLL_TipoServicioSolicitud.Nivel; i < myDataSet.Tables.Count && myIndex + 1 < myDataSet.Tables.Count; i++)
                {
                    DataRelation myRelation = new DataRelation("DR" + (myIndex + 1), myDataSet.Tables[myIndex].Columns["OrdenTarea"], myDataSet.Tables[(myIndex + 1)].Columns["OrdenPadre"], true);
                    myDataSet.Relations.Add(myRelation);
                    myIndex++; 
                }
     
            }

            return myDataSet;
        }

        /// <summary>
        /// Binds the grid and styles every band the same way. Each table must carry the columns
        /// named below, or the indexer throws.
        /// </summary>
        private void CargarGrid(long pIdCotizacion)
        {
            //Carga Detalle
            dgDatos.DataSource = CargarDataSet(pIdCotizacion);

            // A fixed add-row sits on top of each band, which is why AgregarCotizacion skips
            // IsUnmodifiedTemplateAddRow and dgDatos_MouseDown ignores template rows. Deleting
            // rows is turned off.
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;


            //Propiedades Band 0
            dgDatos.DisplayLayout.Bands[0].Columns["IdCotizacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoServicio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTarea"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NivelServicio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Nivel"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Style = ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].DefaultCellValue = false;
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["OrdenPadre"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["OrdenTarea"].Header.Caption = "Orden";
            dgDatos.DisplayLayout.Bands[0].Columns["OrdenTarea"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            // OrdenTarea is read-only here because dgDatos_ClickCellButton and
            // mnuAgregarTarea_Click compute it.
            dgDatos.DisplayLayout.Bands[0].Columns["OrdenTarea"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["OrdenTarea"].Width = 85;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            // The edit button on Descripcion raises ClickCellButton, which opens the task search.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 700;

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
            // New rows start with a quantity of 1. The column is hidden, so users cannot change
            // that value here.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].DefaultCellValue = 1;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 125;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Monto Unitario";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Width = 150;

            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Header.Caption = "IVA";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Width = 150;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Width = 150;


            // Gives the child bands the same column setup as band 0, plus small italic headers
            // backed with the tab control's color. myIndexSubBand starts at 1 and grows once for
            // each band after the first, so it points at the band being styled.
            int myIndexSubBand = 1;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand myBand in dgDatos.DisplayLayout.Bands)
            {
                if (myBand.Index == 0)
                    continue;

                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["IdCotizacion"].Hidden = true;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["IdEmpresa"].Hidden = true;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["IdDetalle"].Hidden = true;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["IdTipoServicio"].Hidden = true;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["IdTarea"].Hidden = true;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["NivelServicio"].Hidden = true;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Nivel"].Hidden = true;


                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Ck"].Header.Caption = "";
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Ck"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Ck"].Style = ColumnStyle.CheckBox;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Ck"].DefaultCellValue = false;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Ck"].Width = 50;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Ck"].Header.Appearance.BackColor = tbcInformacion.Appearance.BackColor;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Ck"].Header.Appearance.FontData.Italic = Infragistics.Win.DefaultableBoolean.True;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Ck"].Header.Appearance.FontData.SizeInPoints = 7;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Ck"].Hidden = true;

                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["OrdenPadre"].Hidden = true;

                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["OrdenTarea"].Header.Caption = "Orden";
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["OrdenTarea"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["OrdenTarea"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["OrdenTarea"].Width = 100;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["OrdenTarea"].Header.Appearance.BackColor = tbcInformacion.Appearance.BackColor;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["OrdenTarea"].Header.Appearance.FontData.Italic = Infragistics.Win.DefaultableBoolean.True;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["OrdenTarea"].Header.Appearance.FontData.SizeInPoints = 7;

                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Descripcion"].Header.Caption = "Descripción";
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Descripcion"].Style = ColumnStyle.EditButton;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Descripcion"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Descripcion"].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Descripcion"].Width = 700;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Descripcion"].Header.Appearance.BackColor = tbcInformacion.Appearance.BackColor;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Descripcion"].Header.Appearance.FontData.Italic = Infragistics.Win.DefaultableBoolean.True;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Descripcion"].Header.Appearance.FontData.SizeInPoints = 7;

                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Cantidad"].Header.Caption = "Cantidad";
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Cantidad"].Format = "###,###,###,###.00";
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Cantidad"].DefaultCellValue = 1;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Cantidad"].Width = 125;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Cantidad"].Header.Appearance.BackColor = tbcInformacion.Appearance.BackColor;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Cantidad"].Header.Appearance.FontData.Italic = Infragistics.Win.DefaultableBoolean.True;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Cantidad"].Header.Appearance.FontData.SizeInPoints = 7;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Cantidad"].Hidden = true;

                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["MontoUnitario"].Header.Caption = "Monto Unitario";
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["MontoUnitario"].Format = "###,###,###,###.00";
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["MontoUnitario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["MontoUnitario"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["MontoUnitario"].Width = 150;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["MontoUnitario"].Header.Appearance.BackColor = tbcInformacion.Appearance.BackColor;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["MontoUnitario"].Header.Appearance.FontData.Italic = Infragistics.Win.DefaultableBoolean.True;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["MontoUnitario"].Header.Appearance.FontData.SizeInPoints = 7;

                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Impuestos"].Header.Caption = "IVA";
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Impuestos"].Format = "###.00";
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Impuestos"].MaskInput = "nnn.nn";
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Impuestos"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Impuestos"].Width = 150;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Impuestos"].Header.Appearance.BackColor = tbcInformacion.Appearance.BackColor;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Impuestos"].Header.Appearance.FontData.Italic = Infragistics.Win.DefaultableBoolean.True;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["Impuestos"].Header.Appearance.FontData.SizeInPoints = 7;

                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["MontoTotal"].Header.Caption = "Total";
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["MontoTotal"].Format = "###,###,###,###.00";
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["MontoTotal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["MontoTotal"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["MontoTotal"].Width = 150;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["MontoTotal"].Header.Appearance.BackColor = tbcInformacion.Appearance.BackColor;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["MontoTotal"].Header.Appearance.FontData.Italic = Infragistics.Win.DefaultableBoolean.True;
                dgDatos.DisplayLayout.Bands[myIndexSubBand].Columns["MontoTotal"].Header.Appearance.FontData.SizeInPoints = 7;

                myIndexSubBand++;
            }

        }

        /// <summary>
        /// Recomputes every row total from the bottom up, then writes the tax and grand total
        /// labels. The amounts are rounded to 2 decimals and then shown with the configured number
        /// of decimals. For example, 35.4594 becomes 35.46 and shows as "35.460" when
        /// CantidadDecimales is 3.
        /// </summary>
        private void CalcularTotales()
        {
            int myCantDecimales = clsDatosGlobales.GConf.CantidadDecimales;

            double myTotalImpuesto = 0;
            double myTotalDescuentos = 0;
            double myTotalNetoExento = 0;
            // Reset first, because each CalcularTotalesHijo call adds to this field rather than
            // returning a value.
            _TotalImpuestoDetalle = 0;

            foreach (UltraGridRow myRow in dgDatos.Rows)
            {
                //Ver Hijos
                CalcularTotalesHijo(myRow);


                // The Impuestos cell holds a rate, not an amount, so the tax amounts gathered by
                // CalcularTotalesHijo are used instead.
                myTotalImpuesto = _TotalImpuestoDetalle;
                // A top row's MontoTotal is read after CalcularTotalesHijo has replaced it with
                // the sum of its children. Top rows with no child band keep the value they already
                // had.
                myTotalNetoExento = myTotalNetoExento + clsUtilidades.ValorCelda(myRow.Cells["MontoTotal"].Text);
            }

            

            myTotalNetoExento = Math.Round(myTotalNetoExento, 2);


            myTotalImpuesto = Math.Round(myTotalImpuesto, 2);


            myTotalDescuentos = Math.Round(myTotalDescuentos, 2);

            lblMontoIVA.Text = myTotalImpuesto.ToString("N" + myCantDecimales.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo);
            lblMontoTotal.Text = myTotalNetoExento.ToString("N" + myCantDecimales.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Sets each child's MontoTotal to Round(MontoUnitario, 2) × Cantidad plus IVA at the rate
        /// in Impuestos, then sets the parent's MontoTotal and MontoUnitario to the sum of those
        /// child totals. For example, 10.456 × 3 at 13 gives 10.46 × 3 = 31.38, plus 4.0794 of tax,
        /// for a total of 35.4594.
        /// </summary>
        private void CalcularTotalesHijo(UltraGridRow pDrPadre)
        {
            int myCantDecimales = clsDatosGlobales.GConf.CantidadDecimales;

            double myTotalNeto = 0;
            double myTotalImpuesto = 0;
            double myTotalDescuentos = 0;
            double myTotalNetoExento = 0;


            // Only the first child band is visited. A parent whose child band has no rows ends
            // with MontoTotal and MontoUnitario set to 0.
            if (pDrPadre.ChildBands == null) return;

            foreach (UltraGridRow dr in pDrPadre.ChildBands[0].Rows)
            {
                // Children are totaled before their own values are read, so a middle-level row's
                // MontoUnitario is already its children's sum, tax included, when its parent
                // multiplies it by Cantidad and applies its IVA rate.
                CalcularTotalesHijo(dr);

                double myMonto = clsUtilidades.ValorCelda(dr.Cells["MontoUnitario"].Text);
                double myTarifaIVA = clsUtilidades.ValorCelda(dr.Cells["Impuestos"].Text);
                double myCantidad = clsUtilidades.ValorCelda(dr.Cells["Cantidad"].Text);
                double myMontoEncabezado = Math.Round(myMonto, 2) * myCantidad;

                //Totales
                myTotalNeto = myTotalNeto + myMontoEncabezado;
                // Impuestos is a percentage, so 13 means 0.13 of the line amount.
                double myMontoImpuesto = myMontoEncabezado * (myTarifaIVA / 100);
                myTotalImpuesto = myTotalImpuesto + myMontoImpuesto;
                _TotalImpuestoDetalle = _TotalImpuestoDetalle + myMontoImpuesto;
                double myTotalFila = myMontoEncabezado + myMontoImpuesto;
                myTotalNetoExento = myTotalNetoExento + myTotalFila;

                dr.Cells["MontoTotal"].Value = myTotalFila;

                if (myTarifaIVA == 0)
                    myTotalDescuentos = myTotalDescuentos + Math.Round(myTotalFila, 2);

            }

            // The parent's unit price is overwritten too, so any price typed on a row that has
            // children is replaced on the next recalculation.
            pDrPadre.Cells["MontoTotal"].Value = myTotalNetoExento;
            pDrPadre.Cells["MontoUnitario"].Value = myTotalNetoExento;
        }

        /// <summary>
        /// Backs the "Copiar" button. It copies the chosen quote's observations, terms and detail
        /// rows into this form but leaves _InfoTLL_Cotizaciones as it is, so a later save still
        /// builds a new header. It returns false when nothing is chosen.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusqueda Busqueda = new frmBusqueda("Cotizaciones", _objTLL_Cotizacion.BusquedaTLL_Cotizaciones(GIdEmpresa, _TipoCotizacion));
            Busqueda.ShowDialog();

            if (Busqueda.FilaSeleccionada != null)
            {
                txtObservaciones.Text = Busqueda.FilaSeleccionada["_Detalle"].ToString();
                txtTermExcluye.Text = Busqueda.FilaSeleccionada["_TermExcluye"].ToString();
                txtTermFormaPago.Text = Busqueda.FilaSeleccionada["_TermFormaPago"].ToString();
                txtTermGeneral.Text = Busqueda.FilaSeleccionada["_TermGeneral"].ToString();
                txtTermObservacionImpuestos.Text = Busqueda.FilaSeleccionada["_TermObservacionImpuesto"].ToString();
                txtTermOtros.Text = Busqueda.FilaSeleccionada["_TermOtros"].ToString();
                txtTermTiempoEntrega.Text = Busqueda.FilaSeleccionada["_TermTiempoEntrega"].ToString();
                txtTermValidez.Text = Busqueda.FilaSeleccionada["_TermValidez"].ToString();

                // The selected row's _IdCotizacion must parse as a long; the grid is then rebuilt
                // from that quote's stored tables.
                CargarGrid(long.Parse(Busqueda.FilaSeleccionada["_IdCotizacion"].ToString()));

                return true;
            }
            else
                return false;

        }

        //Eventos
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // Only edits to the three inputs of the formula trigger a recalculation.
            // CalcularTotales reads cell Text, so the value being typed is the one used.
            if (e.Cell.Column.Key == "MontoUnitario" || e.Cell.Column.Key == "Impuestos" || e.Cell.Column.Key == "Cantidad")
            {
                CalcularTotales();
            }
        }

        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            // Shows the selected currency code next to both amounts. Value must not be null here.
            lblMonedaIVA.Text=cboMoneda.Value.ToString();
            lblMonedaTotal.Text = cboMoneda.Value.ToString();
        }


        /// <summary>
        /// Picks a task for the row from a search limited to a service type. A child row uses its
        /// parent's IdTipoServicio, and a top row uses the request's type.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            //Busqueda de Tareas
            if (e.Cell.Column.Key == "Descripcion")
            {
                try
                {
                    frmBusqueda myBusqueda = new frmBusqueda("Servicios", _objTLL_Tareas.BusquedaTLL_TareasXTipoServicio(GIdEmpresa, e.Cell.Row.HasParent() ? int.Parse(e.Cell.Row.ParentRow.Cells["IdTipoServicio"].Text) : _InfoTLL_Solicitud.IdTipoServicio,_TipoCotizacion));
                    myBusqueda.ShowDialog();

                    if (myBusqueda.FilaSeleccionada != null)
                    {
                        e.Cell.Row.Cells["IdTarea"].Value = myBusqueda.FilaSeleccionada["_IdTarea"];
                        e.Cell.Row.Cells["Descripcion"].Value = myBusqueda.FilaSeleccionada["Descripcion"];
                        e.Cell.Row.Cells["IdTipoServicio"].Value = myBusqueda.FilaSeleccionada["_IdTipoServicio"];
                        e.Cell.Row.Cells["NivelServicio"].Value = myBusqueda.FilaSeleccionada["_Nivel"];
                        // OrdenPadre is set before OrdenTarea because the next line reads it back.
                        // For a child at index 0 under a parent with OrdenTarea "3", the result is
                        // "3.1". A top row at index 2 gets "3".
                        e.Cell.Row.Cells["OrdenPadre"].Value = e.Cell.Row.HasParent() ? e.Cell.Row.ParentRow.Cells["OrdenTarea"].Text : "";
                        e.Cell.Row.Cells["OrdenTarea"].Value = e.Cell.Row.HasParent() ? e.Cell.Row.Cells["OrdenPadre"].Text + "." + (e.Cell.Row.Index + 1).ToString() : (e.Cell.Row.Index + 1).ToString();
                    }

                }
                catch (Exception ex)
                {
                    // Any failure, such as a parent row with no numeric IdTipoServicio, is passed
                    // to frmMensajes along with the exception.
                    frmMensajes fMensaje = new frmMensajes("Error al cargar Datos. Por favor contacte al Administrador.", "Error", frmMensajes.eMensajesTipo.Error, ex);
                }
            }
        }
        /// <summary>
        /// On a right-click over a real row, and only for quotes of type Orden, selects that row
        /// and opens mnuOpciones at the click point with the items suited to its level.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right && _TipoCotizacion == clsInfoTLL_Cotizaciones.TiposCotizacion.Orden)
            {
                Point p = new Point(e.X, e.Y);

                Infragistics.Win.UIElement myUIElement = dgDatos.DisplayLayout.UIElement.ElementFromPoint(p);
                UltraGridCell myCell = myUIElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                dgDatos.Selected.Rows.Clear();
                if (myCell != null)
                {
                    if (!myCell.Row.IsTemplateAddRow)
                    {

                        // Rows with no service type chosen yet get no menu.
                        if (myCell.Row.Cells["IdTipoServicio"].Value.ToString() == "")
                                return;

                        mnuEliminarLinea.Visible = true;
                        // With _NivelMaxActualServicios at 4, a row at NivelServicio 3 offers
                        // "Agregar" and a row at 4 or above offers "Asignar Costos". NivelServicio
                        // must be numeric text.
                        mnuAgregarTarea.Visible = int.Parse(myCell.Row.Cells["NivelServicio"].Text) < _NivelMaxActualServicios;
                        mnuAsignarCostos.Visible = int.Parse(myCell.Row.Cells["NivelServicio"].Text) >= _NivelMaxActualServicios;

                        // The caption names the next level's service type when one is stored under
                        // NivelServicio + 1. Otherwise the caption from the last menu shown is
                        // kept.
                        if(_HtInfoTLL_TiposServicios.ContainsKey(int.Parse(myCell.Row.Cells["NivelServicio"].Text) + 1))
                            mnuAgregarTarea.Text="Agregar " + ((clsInfoTLL_TiposServicios)_HtInfoTLL_TiposServicios[int.Parse(myCell.Row.Cells["NivelServicio"].Text) + 1]).Descripcion;

                        // The row is selected and activated so the menu handlers can find it
                        // through Selected.Rows[0].
                        myCell.Row.Selected = true;
                        myCell.Row.Activate();

                        //Mostrar el menu en esa posicion
                        mnuOpciones.Show(dgDatos,p);
                    }
                }
            }
        }

        private void mnuEliminarLinea_Click(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Adds a child task under the selected row. The search is limited to the selected row's
        /// IdTipoServicio, and the new row goes into the band one level down.
        /// </summary>
        private void mnuAgregarTarea_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda myBusqueda = new frmBusqueda("Servicios", _objTLL_Tareas.BusquedaTLL_TareasXTipoServicio(GIdEmpresa, int.Parse(dgDatos.Selected.Rows[0].Cells["IdTipoServicio"].Text), _TipoCotizacion));
                myBusqueda.ShowDialog();
                if (myBusqueda.FilaSeleccionada != null)
                {
                    UltraGridRow myRow = dgDatos.DisplayLayout.Bands[dgDatos.Selected.Rows[0].Cells["IdTipoServicio"].Band.Index + 1].AddNew();
                    myRow.Cells["Ck"].Value = 0;
                    myRow.Cells["IdTarea"].Value = myBusqueda.FilaSeleccionada["_IdTarea"];
                    myRow.Cells["Descripcion"].Value = myBusqueda.FilaSeleccionada["Descripcion"];
                    myRow.Cells["NivelServicio"].Value = myBusqueda.FilaSeleccionada["_Nivel"];
                    myRow.Cells["IdTipoServicio"].Value = myBusqueda.FilaSeleccionada["_IdTipoServicio"];
                    myRow.Cells["OrdenPadre"].Value = myRow.HasParent() ? myRow.ParentRow.Cells["OrdenTarea"].Text : "";
                    // The order is the parent's OrdenTarea, a dot, and the new row's position, so
                    // "2" with index 0 gives "2.1". The relation's constraint requires that value
                    // to be unique within its table.
                    myRow.Cells["OrdenTarea"].Value = myRow.Cells["OrdenPadre"].Text + "." + (myRow.Index + 1).ToString();
                    // Commits the new row to the bound DataTable before another add-row is started
                    // in the band below.
                    dgDatos.UpdateData();
                    if (myRow.Band.Index + 1 < dgDatos.DisplayLayout.Bands.Count)
                        dgDatos.DisplayLayout.Bands[myRow.Band.Index + 1].AddNew();
                }
            }
            catch (Exception ex)
            {
                frmMensajes fMensaje = new frmMensajes("Error al cargar Datos. Por favor contacte al Administrador.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void mnuAsignarCostos_Click(object sender, EventArgs e)
        {
            // Opens the cost editor. For a saved quote it gets the quote id and the selected row's
            // IdDetalle, otherwise -1 for both.
            frmTLL_CotizacionCostos myFrm = new frmTLL_CotizacionCostos(_InfoTLL_Cotizaciones != null ? _InfoTLL_Cotizaciones.IdCotizacion : -1, _InfoTLL_Cotizaciones != null ? int.Parse(dgDatos.Selected.Rows[0].Cells["IdDetalle"].Text) : -1);
            myFrm.ShowDialog();

            // The selected row's unit price becomes the cost total from the dialog, and the totals
            // are then recomputed.
            dgDatos.Selected.Rows[0].Cells["MontoUnitario"].Value = myFrm.CostoTotal;
            CalcularTotales();

            // The cost list is kept on the row's Tag, where AgregarCotizacion picks it up when
            // saving.
            dgDatos.Selected.Rows[0].Tag = myFrm.LstInfoTLL_CotizacionesCostos;
        }
    }
}
