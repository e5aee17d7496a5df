/*
 * Prints or previews the billing document of a reservation and then logs how many copies were
 * issued. ImprimirDocumentoFacturacionReservaciones loads the reservation's billing data and takes
 * one of two paths. The preview path opens a viewer with the report, its parameters and a prepared
 * email. The direct path fills the report's parameters itself and sends the original and any extra
 * copies to the printer. Both paths end by recording the print count for the purchase/sale
 * document.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using BLLCheques;
using InfoCheques;
using CrystalDecisions.CrystalReports.Engine;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using System.Drawing.Printing;
using System.Drawing.Text;


namespace Cheques
{
    public partial class clsUtilidades
    {

        /// <summary>
        /// Opens the preview path when pVerEnPantalla is set or direct printing is off in the
        /// configuration, and the direct path otherwise. pReimpresion decides whether the
        /// "Original" mark can be kept. The value stored in cantImpresiones is the one written to
        /// the print log at the end.
        /// </summary>
        public static void ImprimirDocumentoFacturacionReservaciones(Form pFormulario, long pIdCompraVenta, clsInfoComprasVentas.Tipos pTipo, bool pVerEnPantalla, bool pReimpresion, long pIdReservacion)
        {
            // Report parameters for the viewer. This table is only filled and used on the preview
            // path; the direct path sets its parameters on the report.
            Hashtable miTablaParams = new Hashtable();
            clsComprasVentas bllComprasVentas = new clsComprasVentas();
            string nombreReport = "";
            bool especial = false;
            bool mostrarTalla = false;
            // Holds the viewer's print count or the number of direct copies, and is logged in both
            // cases.
            int cantImpresiones = 0;

            // State and invoice type are read from the first row of the first table. An empty
            // result therefore fails here, before any report is built.
            DataSet ds = new BLLCheques.clsREReservacionEnc().ReporteFacturacionREReservacionEnc(clsDatosGlobales.GIdEmpresa, pIdCompraVenta, pIdReservacion);
            clsInfoComprasVentas.Estados estado = (clsInfoComprasVentas.Estados)Int32.Parse(ds.Tables[0].Rows[0]["Estado"].ToString());
            string tipoFactura = ds.Tables[0].Rows[0]["TipoFactura"].ToString();

            if (pVerEnPantalla || !clsDatosGlobales.GConf.ImpresionDirecta)
            {
                CrystalDecisions.CrystalReports.Engine.ReportDocument cryRpt = new Cheques.Reportes.Reservaciones.rptFacturaReservacion();  //Report file 
                bool reporteOriginal = true;
                // The "Original" mark is only handled when the report defines a parameter with
                // that name. ExisteParametro guards every parameter write so that no undefined
                // parameter is set.
                bool parametroOriginal = ExisteParametro("Original", cryRpt);

                // On a reprint the document defaults to a copy. Only users holding the
                // "fncImprimirOriginal" permission, on a document not in the Nula state, get the
                // dialog that can make it an original again. A first print always stays original.
                if (pReimpresion & parametroOriginal)
                {
                    clsUsuarios bllUsuarios = new clsUsuarios();
                    reporteOriginal = false;
                    if (bllUsuarios.ExistePermisosUsuario(clsDatosGlobales.GUsuario, Byte.Parse("0"), "fncImprimirOriginal") && estado != clsInfoComprasVentas.Estados.Nula)
                    {
                        Cheques.frmOriginalCopia formFactura = new Cheques.frmOriginalCopia();
                        formFactura.ShowDialog();
                        reporteOriginal = formFactura.EsOriginal;
                    }
                }

                // The parameter is passed as "S" or "N" rather than as a bool.
                if (parametroOriginal)
                    miTablaParams.Add("Original", (reporteOriginal ? "S" : "N"));

                if (ExisteParametro("OcutarCostosPrecios", cryRpt))
                    miTablaParams.Add("OcutarCostosPrecios", clsDatosGlobales.GConf.OcultarCostoPedidoCompra);

                if (especial)
                {
                    CrystalDecisions.CrystalReports.Engine.ReportDocument cryDetalle = cryRpt.OpenSubreport("RptDetalleFactura");
                    cryDetalle.SetDataSource(ds.Tables[0]);
                }
                if (mostrarTalla)
                {
                    DataSet dsTallas = new BLLCheques.clsCompraVentaTallaColor().ReporteCompraVentaTalla(clsDatosGlobales.GIdEmpresa, pIdCompraVenta);
                    CrystalDecisions.CrystalReports.Engine.ReportDocument cryDetalle = cryRpt.OpenSubreport("Rpt_Tallas");
                    cryDetalle.SetDataSource(dsTallas.Tables[0]);
                }

                // The viewer receives the data set, the report and the parameter table. The
                // calling form is stored in Tag.
                frmReporteVisor frm = new frmReporteVisor(ds, cryRpt, "");
                frm.HashParamentros = miTablaParams;
                frm.Tag = pFormulario;

                if (ds != null)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // The counterpart is loaded with the provider type that matches pTipo,
                        // using the IdProveedor of the first row.
                        clsInfoProveedores infoCliente = new BLLCheques.clsProveedores().CargarProveedor(clsInfoComprasVentas.TipoProveedorDocumento(pTipo), clsDatosGlobales.GIdEmpresa, (long.Parse(ds.Tables[0].Rows[0]["IdProveedor"].ToString())));
                        if (infoCliente != null)
                        {
                            clsInfoCorreoElectronico infoMailCli = new clsInfoCorreoElectronico();
                            // The subject joins the type name, the invoice number and the
                            // counterpart's name in parentheses.
                            infoMailCli.Asunto = clsInfoComprasVentas.NombreTipoCorreo(pTipo) + "-" + ds.Tables[0].Rows[0]["NumeroFactura"].ToString() + " ( " + infoCliente.NombreProveedor + " )";
                            // Empty addresses are skipped, both for the main record and for each
                            // contact. This means the recipient list can end up empty.
                            if (infoCliente.CorreoElectronico != "")
                            {
                                infoMailCli.Para.Add(new System.Net.Mail.MailAddress(infoCliente.CorreoElectronico, infoCliente.NombreProveedor));
                            }
                            DataSet dsContactos = new BLLCheques.clsContactos().CargarContactos(infoCliente.IdEmpresa, infoCliente.IdProveedor);
                            foreach (DataRow drC in dsContactos.Tables[0].Rows)
                            {
                                if (drC["CorreoElectronico"].ToString() != "")
                                {
                                    infoMailCli.Para.Add(new System.Net.Mail.MailAddress(drC["CorreoElectronico"].ToString(), drC["Nombre"].ToString()));
                                }
                            }
                            infoMailCli.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
                            // The attachment name drops the spaces from the type name, so a type
                            // name "A B" with invoice number 12 gives "AB-12".
                            infoMailCli.NombreArchivo = clsInfoComprasVentas.NombreTipoCorreo(pTipo).Replace(" ", "") + "-" + ds.Tables[0].Rows[0]["NumeroFactura"].ToString();
                            infoMailCli.Usuario = clsDatosGlobales.GUsuario;
                            infoMailCli.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                            frm.InfoCorreoElectronico = infoMailCli;
                        }
                    }
                }

                frm.ShowDialog();
                // On the preview path, the count comes from what the viewer reports after it
                // closes.
                cantImpresiones = frm.CantImpresiones;
            }
            else
            {
                CrystalDecisions.CrystalReports.Engine.ReportDocument cryRpt = new Cheques.Reportes.Reservaciones.rptFacturaReservacion();  //Report file 
                if (especial)
                {
                    CrystalDecisions.CrystalReports.Engine.ReportDocument cryDetalle = cryRpt.OpenSubreport("RptDetalleFactura");
                    cryDetalle.SetDataSource(ds.Tables[0]);
                }
                if (mostrarTalla)
                {
                    DataSet dsTallas = new BLLCheques.clsCompraVentaTallaColor().ReporteCompraVentaTalla(clsDatosGlobales.GIdEmpresa, pIdCompraVenta);
                    CrystalDecisions.CrystalReports.Engine.ReportDocument cryDetalle = cryRpt.OpenSubreport("Rpt_Tallas");
                    cryDetalle.SetDataSource(dsTallas.Tables[0]);
                }

                DataSet dsTitulo = new BLLCheques.clsEmpresas().ReporteTituloEmpresa(clsDatosGlobales.GIdEmpresa);
                // The logo subreport gets the company title data only when the report contains it.
                CrystalDecisions.CrystalReports.Engine.ReportDocument cryTitulo = cryRpt.OpenSubreport("rptLogo.rpt");
                if (cryTitulo != null)
                {
                    cryTitulo.SetDataSource(dsTitulo.Tables[0]);
                }
                bool reporteOriginal = true;
                bool parametroOriginal = ExisteParametro("Original", cryRpt);

                if (pReimpresion & parametroOriginal)
                {
                    clsUsuarios bllUsuarios = new clsUsuarios();
                    reporteOriginal = false;
                    if (bllUsuarios.ExistePermisosUsuario(clsDatosGlobales.GUsuario, Byte.Parse("0"), "fncImprimirOriginal") && estado != clsInfoComprasVentas.Estados.Nula)
                    {
                        Cheques.frmOriginalCopia formFactura = new Cheques.frmOriginalCopia();
                        formFactura.ShowDialog();
                        reporteOriginal = formFactura.EsOriginal;
                    }
                }
                GC.Collect();
                // The main data set goes through CambiaNombreCortoEmpleado before it is bound as
                // the report source.
                cryRpt.SetDataSource(CambiaNombreCortoEmpleado(nombreReport, ds).Tables[0]);

                if (ExisteParametro("Filtros", cryRpt))
                    cryRpt.SetParameterValue("Filtros", " ");
                if (ExisteParametro("DuenioEmpresa", cryRpt))
                    cryRpt.SetParameterValue("DuenioEmpresa", clsDatosGlobales.GConf.DuenioEmpresa);
                if (ExisteParametro("CedulaJuridica", cryRpt))
                    cryRpt.SetParameterValue("CedulaJuridica", clsDatosGlobales.GConf.CedulaJuridica);
                if (ExisteParametro("MensajeImpresion", cryRpt))
                    cryRpt.SetParameterValue("MensajeImpresion", clsDatosGlobales.GConf.MensajeImpresion);
                if (parametroOriginal)
                    cryRpt.SetParameterValue("Original", (reporteOriginal ? "S" : "N"));
                if (ExisteParametro("DGDTD", cryRpt))
                    cryRpt.SetParameterValue("DGDTD", clsDatosGlobales.GConf.MensajeDGDTD);
                // The language parameter is always set to the Spanish value of
                // EConfiguracionIdiomaReportes.
                if (ExisteParametro("Idioma", cryRpt))
                    cryRpt.SetParameterValue("Idioma", ((int)EConfiguracionIdiomaReportes.Español));

                // The value comes from the per-user equipment settings, defaults to an empty
                // string and is uppercased.
                if (ExisteParametro("CambioCliente", cryRpt))
                    cryRpt.SetParameterValue("CambioCliente", clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "").ToUpper());
                // Defaults to one copy. The copies dialog only appears when the configuration asks
                // for it and this is not a reprint.
                int cantCopias = 1;
                if (clsDatosGlobales.GConf.CantCopiasFact && !pReimpresion)
                {
                    frmCantidadCopias frmCant = new frmCantidadCopias();
                    frmCant.Tag = pFormulario;
                    frmCant.ShowDialog();
                    cantCopias = frmCant.CantCopias;
                }

                // The first copy prints alone, with the "Original" value chosen above.
                ImprimirDirecto(cryRpt, pTipo, 1, tipoFactura);
                // The extra copies are always marked "N", so only the first copy of a first print
                // is an original. For example, with 3 copies requested, one copy prints with "S"
                // and then two copies print with "N". On a reprint only the single call above
                // runs.
                if (!pReimpresion)
                {
                    if (parametroOriginal)
                        cryRpt.SetParameterValue("Original", "N");
                    if (cantCopias > 1)
                        ImprimirDirecto(cryRpt, pTipo, cantCopias - 1, tipoFactura);
                }

                // The report is released only after every print call, because the same document is
                // reused for the copies.
                cryRpt.Close();
                cryRpt.Dispose();
                // This equals the copies requested, which is 1 on a reprint.
                cantImpresiones = cantCopias;
            }

            // The print is logged with the company, the user, the current time and the count,
            // whichever path ran.
            BLLCheques.clsComprasVentasImpresion bllImpresiones = new BLLCheques.clsComprasVentasImpresion();
            bllImpresiones.InsertarComprasVentasImpresion(new InfoCheques.clsInfoComprasVentasImpresion(pIdCompraVenta, clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, cantImpresiones));
        }

    }
}
