/*
 * Fills the dgDatos grid with the document list for the selected tab of tbcInformacion, then
 * shapes the grid's columns for that list. Four tabs read reception documents through
 * clsDocumentosRecepcion, each filtered by company, a date range, a reception type and receptor
 * text. The ComprasSimplificada tab reads simplified purchases through clsComprasVentas instead.
 * Two local flags and the shared field _EsCompraSim are set while the query is chosen, and they
 * drive the CambioContoles calls, the extra image columns, column visibility and which of two
 * layouts is applied. For the simplified-purchase list it also sums each non-void row's amounts
 * multiplied by that row's exchange rate.
 */
#region Directivas de Using

using System;
using System.Data;
using System.Windows.Forms;


using BLLCheques;
using DLLEncriptacion;

using InfoCheques;

using SELLERA;
using EldeNo;


using Newtonsoft.Json;
using Infragistics.Win.UltraWinGrid;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

#endregion

namespace Cheques
{
    public partial class frmListaRecepcionDocumentos : Formularios.frmMantenimientosNew
    {


        //parte del codigo para cargar la lista de documentos

        private void CargarGrid()
        {

            // Each call builds a fresh data object and starts with no table. MostrarProveedor
            // becomes true only for Pendientes and MostrarEstadoReceptor only for Aceptados, and
            // both decide which columns appear further down.
            BLLCheques.clsDocumentosRecepcion oDr = new BLLCheques.clsDocumentosRecepcion();
            System.Data.DataTable dt = null;
            bool MostrarProveedor = false;
            bool MostrarEstadoReceptor = false;
            // _EsCompraSim is reset before the tabs are checked, so a value left by an earlier
            // load of ComprasSimplificada cannot send a reception list into the purchase layout.
            // The all-false CambioContoles call sets a baseline state; AceptadoParcial and
            // Rechazados make no second call, so they keep it.
            _EsCompraSim = false;
            CambioContoles(MostrarProveedor, false,false);
            // Tabs are tested in a fixed order and the first selected one decides the query; if
            // none of the five named tabs is selected, dt stays null.
            if (this.tbcInformacion.Tabs["Pendientes"].Selected == true)
            {

                // When the date filter is unchecked, the call passes a range from 1900/01/01 to
                // 2200/01/01 and empty receptor text instead of the pickers and txtReceptorI.
                // Picker values become DateTime by formatting them as text and parsing that text
                // again under the current culture. Tables[0] takes the first table of the returned
                // DataSet.
                dt = oDr.CargarDocumentosRecepcion(GIdEmpresa, ckFiltroFechas.Checked ? DateTime.Parse(dtpFechaInicialE.Value.ToString()) : DateTime.Parse("1900/01/01"),
                                                   ckFiltroFechas.Checked ? DateTime.Parse(dtpFechaFinalAE.Value.ToString()) : DateTime.Parse("2200/01/01"),
                                                   (int)clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.Pendientes, -1, ckFiltroFechas.Checked ? this.txtReceptorI.Text : "").Tables[0];

                // Marks the pending list. MostrarProveedor hides several detail columns below and
                // is one of the two conditions that show the Ck checkbox.
                MostrarProveedor = true;
                CambioContoles(MostrarProveedor, true,false);
            
            }
            else if (this.tbcInformacion.Tabs["Aceptados"].Selected == true)
            {

                // Unlike Pendientes, the accepted list always applies its own date pickers and
                // receptor text box, with no checkbox to turn the filter off.
                dt = oDr.CargarDocumentosRecepcion(GIdEmpresa, DateTime.Parse(dtpFechaInicialA.Value.ToString()),
                                                DateTime.Parse(dtpFechaFinalA.Value.ToString()), (int)clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.Aceptado, -1,
                                                this.txtReceptorA.Text).Tables[0];
                // MostrarProveedor is still false here, so this call differs from the Pendientes
                // one only in its first argument. MostrarEstadoReceptor makes the layout insert
                // and show the extra ImgRegistro column.
                CambioContoles(MostrarProveedor, true,false);
                MostrarEstadoReceptor = true;
            
            
            }
            else if (this.tbcInformacion.Tabs["AceptadoParcial"].Selected == true)
            {

                // Partial acceptances use the AP pickers and text box. No second CambioContoles
                // call follows, and the layout hides PredeterRegistro for this tab.
                dt = oDr.CargarDocumentosRecepcion(GIdEmpresa, DateTime.Parse(dtpFechaInicialAP.Value.ToString()),
                                                DateTime.Parse(dtpFechaFinalAP.Value.ToString()), (int)clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.AceptacionParcial, -1,
                                                this.txtReceptorAP.Text).Tables[0];

            }
            else if (this.tbcInformacion.Tabs["Rechazados"].Selected == true)
            {

                // Rejections follow the same pattern with the R controls and likewise get
                // PredeterRegistro hidden.
                dt = oDr.CargarDocumentosRecepcion(GIdEmpresa, DateTime.Parse(dtpFechaInicialR.Value.ToString()),
                                                   DateTime.Parse(dtpFechaFinalR.Value.ToString()), (int)clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.Rechazo, -1,
                                                   this.txtReceptorR.Text).Tables[0];
            }
            else if (this.tbcInformacion.Tabs["ComprasSimplificada"].Selected == true)
            {

                clsComprasVentas oComprasVentas = new clsComprasVentas();
                dt = oComprasVentas.CargarListaComprasVentasSimplificada(_IdProveedor, GIdEmpresa, DateTime.Parse(dtpFechaInicialCompra.Value.ToString()), DateTime.Parse(dtpFechaFinalCompra.Value.ToString()),
                    -1, InfoCheques.clsInfoComprasVentas.Estados.Todos, -1, int.Parse(txtZona.Tag.ToString())).Tables[0];
                // _EsCompraSim sends the table to the purchase layout below and is passed to
                // CambioContoles as its third argument.
                _EsCompraSim = true;
                CambioContoles(false, false, _EsCompraSim);
            }


            // Reception documents take this branch; the simplified-purchase list goes to the else
            // branch, which works with a different set of column names.
            if ((dt != null) && (!_EsCompraSim))
            {
                
                // Extra string columns are added to the table before binding so the grid creates
                // matching columns for them. They carry no values from the query and are set up
                // below as centered image cells. Img goes in first at position 0, so the later
                // SetOrdinal positions count it.
                dt.Columns.Add("Img", typeof(string)).SetOrdinal(0);
                
                // For Aceptados, ImgRegistro lands at position 1, right after Img, and
                // PredeterRegistro at position 7, so the query's first five columns sit at
                // positions 2 to 6 between them. For the other reception tabs PredeterRegistro
                // takes position 1.
                if (MostrarEstadoReceptor)
                {
                    dt.Columns.Add("ImgRegistro", typeof(string)).SetOrdinal(1);
                    dt.Columns.Add("PredeterRegistro", typeof(string)).SetOrdinal(7);
                }
                else {
                    dt.Columns.Add("PredeterRegistro", typeof(string)).SetOrdinal(1);
                }
                
                // Binding comes after the columns are added and before any column is configured,
                // because Bands[0].Columns reflects the bound table. Every name looked up below
                // must be a column of the returned table or of the ones added above.
                this.dgDatos.DataSource = dt;
                this.dgDatos.DisplayLayout.PerformAutoResizeColumns(false, Infragistics.Win.UltraWinGrid.PerformAutoSizeType.None, false);
                // RowSelect makes a click select the whole row. For Pendientes with electronic
                // invoicing, the end of the method sets it back to Default.
                this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;

                if (MostrarEstadoReceptor) 
                {
                    // ImgRegistro is configured only when it was inserted, that is, on the
                    // Aceptados tab; it does not exist in the table on the other tabs.
                    this.dgDatos.DisplayLayout.Bands[0].Columns["ImgRegistro"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                    this.dgDatos.DisplayLayout.Bands[0].Columns["ImgRegistro"].Header.Caption = "";
                    this.dgDatos.DisplayLayout.Bands[0].Columns["ImgRegistro"].Width = 15;
                    this.dgDatos.DisplayLayout.Bands[0].Columns["ImgRegistro"].CellActivation = Activation.NoEdit;
                    this.dgDatos.DisplayLayout.Bands[0].Columns["ImgRegistro"].Hidden = false;
                    this.dgDatos.DisplayLayout.Bands[0].Columns["ImgRegistro"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
                }
                this.dgDatos.DisplayLayout.Bands[0].Columns["PredeterRegistro"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                this.dgDatos.DisplayLayout.Bands[0].Columns["PredeterRegistro"].Header.Caption = "";
                this.dgDatos.DisplayLayout.Bands[0].Columns["PredeterRegistro"].Width = 15;
                this.dgDatos.DisplayLayout.Bands[0].Columns["PredeterRegistro"].CellActivation = Activation.NoEdit;
                // PredeterRegistro exists on every reception tab but is hidden when
                // AceptadoParcial or Rechazados is the selected tab.
                this.dgDatos.DisplayLayout.Bands[0].Columns["PredeterRegistro"].Hidden = (this.tbcInformacion.Tabs["AceptadoParcial"].Selected) || (this.tbcInformacion.Tabs["Rechazados"].Selected);
                this.dgDatos.DisplayLayout.Bands[0].Columns["PredeterRegistro"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Img"].Header.Caption = "";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Img"].Width = 15;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Img"].Hidden = false;


                // Hidden = MostrarProveedor means the pending list leaves this column out, while
                // the accepted, partially accepted and rejected lists show it. Several columns
                // below follow the same rule.
                this.dgDatos.DisplayLayout.Bands[0].Columns["ConsecutivoRecepcion"].Header.Caption = "Consecutivo";
                this.dgDatos.DisplayLayout.Bands[0].Columns["ConsecutivoRecepcion"].Width = 100;
                this.dgDatos.DisplayLayout.Bands[0].Columns["ConsecutivoRecepcion"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["ConsecutivoRecepcion"].Hidden = MostrarProveedor;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = false;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Width = 20;

                // The table holds two consecutive numbers: ConsecutivoRecepcion is captioned
                // "Consecutivo" and Consecutivo is captioned "Documento Consecutivo", so the
                // captions do not match the column names.
                this.dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Header.Caption = "Documento Consecutivo";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Width = 100;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Hidden = false;

                // FechaDocumento stays visible on every reception tab, while FechaRecepcion below
                // follows MostrarProveedor.
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Header.Caption = "Fecha";
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Width = 60;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Hidden = false;

                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaRecepcion"].Header.Caption = "Fecha Recepción";
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaRecepcion"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaRecepcion"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaRecepcion"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaRecepcion"].Width = 60;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaRecepcion"].Hidden = MostrarProveedor;

                // CedulaEmisor is hidden on the pending list, but NombreEmisor below stays visible
                // on all reception tabs.
                this.dgDatos.DisplayLayout.Bands[0].Columns["CedulaEmisor"].Header.Caption = "Cédula Emisor";
                this.dgDatos.DisplayLayout.Bands[0].Columns["CedulaEmisor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CedulaEmisor"].Width = 50;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CedulaEmisor"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CedulaEmisor"].Hidden = MostrarProveedor;

                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEmisor"].Header.Caption = "Nombre Emisor";
                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEmisor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEmisor"].Width = 180;
                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEmisor"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEmisor"].Hidden = false;

                this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
                this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Width = 35;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = false;

                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Header.Caption = "Tipo Cambio";
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                // The pattern groups thousands and always prints two decimals: a rate of 1234.5
                // displays as 1,234.50. ImpuestoDoc and MontoDoc use the same pattern.
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Format = "###,###,###.00";
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Width = 50;
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = MostrarProveedor;

                this.dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoDoc"].Header.Caption = "IVA";
                this.dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoDoc"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoDoc"].Format = "###,###,###.00";
                this.dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoDoc"].Width = 50;
                this.dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoDoc"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoDoc"].Hidden = false;

                this.dgDatos.DisplayLayout.Bands[0].Columns["MontoDoc"].Header.Caption = "Monto";
                this.dgDatos.DisplayLayout.Bands[0].Columns["MontoDoc"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns["MontoDoc"].Format = "###,###,###.00";
                this.dgDatos.DisplayLayout.Bands[0].Columns["MontoDoc"].Width = 50;
                this.dgDatos.DisplayLayout.Bands[0].Columns["MontoDoc"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["MontoDoc"].Hidden = false;
                // Estado and the key, XML and error columns stay in the bound table and in each
                // grid row, but are hidden from view.
                this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
                // Ck is drawn as a checkbox captioned "Enviar" and is the only column this layout
                // marks AllowEdit.
                this.dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Header.Caption = "Enviar";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Ck"].CellActivation = Activation.AllowEdit;
                // It shows only when both conditions hold: the Pendientes tab is active and
                // GConf.FacturacionElectronica is on. On Pendientes with electronic invoicing off,
                // the expression is false || true, so the column stays hidden.
                this.dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Hidden = !MostrarProveedor || (!clsDatosGlobales.GConf.FacturacionElectronica);
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["ClaveNumericaRecepcion"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["ClaveNumerica"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["XMLDocumento"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["DescripcionError"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["ExisteCV2"].Hidden = true;
                // TipoFactura, FechaVencimiento and DiasVencimiento follow MostrarProveedor, so
                // they appear on Aceptados, AceptadoParcial and Rechazados but not on Pendientes.
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Header.Caption = "Tipo Factura";
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Width = 50;
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Hidden = MostrarProveedor;

                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaVencimiento"].Header.Caption = "Fecha Vencimiento";
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaVencimiento"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaVencimiento"].Width = 60;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaVencimiento"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaVencimiento"].Hidden = MostrarProveedor;

                this.dgDatos.DisplayLayout.Bands[0].Columns["DiasVencimiento"].Header.Caption = "Plazo Vencimiento";
                this.dgDatos.DisplayLayout.Bands[0].Columns["DiasVencimiento"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                this.dgDatos.DisplayLayout.Bands[0].Columns["DiasVencimiento"].Width = 40;
                this.dgDatos.DisplayLayout.Bands[0].Columns["DiasVencimiento"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["DiasVencimiento"].Hidden = MostrarProveedor;
                // ProveedorAutomatico is kept in the rows but hidden on all reception tabs.
                this.dgDatos.DisplayLayout.Bands[0].Columns["ProveedorAutomatico"].Hidden = true;

            }
            else 
            {
                // Purchase layout: only Img is inserted here, at position 0, and no CellActivation
                // is set for it. CellClickAction is not assigned in this branch, so the grid keeps
                // the value it already had, such as RowSelect from an earlier reception load.
                dt.Columns.Add("Img", typeof(string)).SetOrdinal(0);
                this.dgDatos.DataSource = dt;
                this.dgDatos.DisplayLayout.PerformAutoResizeColumns(false, Infragistics.Win.UltraWinGrid.PerformAutoSizeType.None, false);
                this.dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Img"].Header.Caption = "";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Img"].Width = 15;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Img"].Hidden = false;

                this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

                // The purchase table names its date column Fecha rather than FechaDocumento. It
                // also carries FechaMovimiento, which is hidden.
                this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = false;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;

                // NumeroFactura gets a caption and is made read-only, but keeps its default width
                // and visibility.
                this.dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Documento";
                this.dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Activation.NoEdit;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Header.Caption = "Consecutivo";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Width = 75;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Hidden = false;
                this.dgDatos.DisplayLayout.Bands[0].Columns["ConsecutivoReferencia"].Hidden = true;

                this.dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

                // CodigoProveedor, NombreProveedor and Zona are shown for the supplier, while the
                // IdProveedor column just above stays hidden.
                this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Header.Caption = "Código";
                this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Hidden = false;

                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = false;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Zona"].Header.Caption = "Zona Proveedor";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Zona"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Zona"].Width = 65;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Zona"].Hidden = false;

                // Both state columns are hidden, but the totals loop below still reads Estado from
                // each row.
                this.dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

                this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
                this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = false;

                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Header.Caption = "Tipo Cambio";
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Format = "###,###,###.00";
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Width = 50;
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = false;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                // The display format is the mask with every "n" replaced by "#". For example, a
                // mask of "nnn,nnn.nn" would display as "###,###.##". MaskInput receives
                // _FormatoPrecio unchanged.
                this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = _FormatoPrecio.Replace("n", "#");
                this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = _FormatoPrecio;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Hidden = false;

                // Impuestos, Gravado and Exento are hidden from view but are still summed per row
                // in the loop at the end.
                this.dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Gravado"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Exento"].Hidden = true;            
                this.dgDatos.DisplayLayout.Bands[0].Columns["NumOrden"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
                // MontoMoneda gets a caption and right alignment but stays hidden.
                this.dgDatos.DisplayLayout.Bands[0].Columns["MontoMoneda"].Header.Caption = "Monto";
                this.dgDatos.DisplayLayout.Bands[0].Columns["MontoMoneda"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns["MontoMoneda"].Hidden = true;
                // TipoCambio ends up with the same _FormatoPrecio-based format and mask as Monto,
                // because these assignments come last.
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Header.Caption = "Tipo Cambio";
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Format = _FormatoPrecio.Replace("n", "#");
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].MaskInput = _FormatoPrecio;
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = false;
                
                // These columns stay in the bound rows but are not shown in the purchase layout.
                this.dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["ClaveNumerica"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Anular"].Hidden = true;

                this.dgDatos.DisplayLayout.Bands[0].Columns["ClaveNumericaDev"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaDev"].Hidden = true;

                // Enviado is set up as a centered image column with an empty caption, yet remains
                // hidden.
                this.dgDatos.DisplayLayout.Bands[0].Columns["Enviado"].Header.Caption = "";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Enviado"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Enviado"].Hidden = true;

                // Four sums start at zero on each load. Each counted row adds its amounts
                // multiplied by that row's own TipoCambio.
                double TotalGeneral = 0;
                double TotalImpuesto = 0;
                double TotalExento = 0;
                double TotalGravado = 0;

                // Rows are read through the grid after binding, using each cell's displayed text
                // rather than the DataTable values.
                foreach (UltraGridRow Fila in this.dgDatos.Rows)
                {
                    // Estado's cell text must be an integer, or int.Parse throws and the load
                    // stops partway through the rows. The number is cast straight to the Estados
                    // enum.
                    InfoCheques.clsInfoComprasVentas.Estados Estado = (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(Fila.Cells["Estado"].Text);

                    // Rows in the Nula state are skipped; a row in any other state adds to all
                    // four totals.
                    if (Estado != clsInfoComprasVentas.Estados.Nula && Estado != clsInfoComprasVentas.Estados.Nula)
                    {
                       
                        // For example, a row with Monto 100 and TipoCambio 540 adds 54000 to
                        // TotalGeneral, and its Impuestos, Gravado and Exento are scaled by the
                        // same 540. Cell text becomes a number through clsUtilidades.ValorCelda.
                        TotalGeneral = TotalGeneral + (clsUtilidades.ValorCelda(Fila.Cells["Monto"].Text) * clsUtilidades.ValorCelda(Fila.Cells["TipoCambio"].Text));
                        TotalImpuesto = TotalImpuesto + (clsUtilidades.ValorCelda(Fila.Cells["Impuestos"].Text) * clsUtilidades.ValorCelda(Fila.Cells["TipoCambio"].Text));
                        TotalGravado = TotalGravado + (clsUtilidades.ValorCelda(Fila.Cells["Gravado"].Text) * clsUtilidades.ValorCelda(Fila.Cells["TipoCambio"].Text));
                        TotalExento = TotalExento + (clsUtilidades.ValorCelda(Fila.Cells["Exento"].Text) * clsUtilidades.ValorCelda(Fila.Cells["TipoCambio"].Text));
                    }
                }
            }
            // This runs after either layout. On the pending list with electronic invoicing on, a
            // click no longer selects the whole row, so the editable Ck checkbox cells can be
            // used, and row deletion in the grid is turned off.
            if (((this.tbcInformacion.Tabs["Pendientes"].Selected==true) && (clsDatosGlobales.GConf.FacturacionElectronica))) 
            {
                this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
                this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            }
        }

     
    }
}
