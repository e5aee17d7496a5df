/*
 * Fills Crystal Reports documents with company header data, sponsor logos, global configuration
 * values and caller-supplied parameters, and prints or previews purchase orders.
 * CargarInformacionReporte binds the title and logo subreports, then the main data. It sets
 * default parameters only when a parameter table is passed, and it applies that table last through
 * AsignaParametrosEspecificos. ImprimirDocumentoOrdenCompra asks the user for a format and passes
 * the same value to ObtenerRptOrdenCompraImpresion and ObtenerDataSetOrdenCompraImpresion, so the
 * layout and the data match. Both of those fall back on the OrdenCompraSimple setting. The class
 * also holds shared static constants, enums and a cost struct.
 */
using System;
using System.Windows.Forms;
using System.Data;
using CrystalDecisions.CrystalReports.Engine;
using System.ServiceModel;
using System.Collections;



namespace Cheques
{
	public partial class clsUtilidades
	{
		/// <summary>
		/// Prepares any report that uses the shared header subreports. Each formula field is given
		/// the value wrapped in double quotes, so Crystal evaluates it as a string literal. Of the
		/// three title variants, only the first one the layout contains is filled, because they
		/// form an else-if chain. The budget title, the logo and the sponsor logos are each handled
		/// on their own, whatever title variant was found.
		/// </summary>
		public static void CargarInformacionReporte(CrystalDecisions.CrystalReports.Engine.ReportDocument pReporte, DataSet pDsSource, string pTituloReporte, string pFiltros, string pMesAnio, Hashtable pHashParametros = null)
		{
			LimpiarMemoriaGC();

            // Counts non-null cells in the sponsor logo table, not rows. For example, 2 rows of 3
            // columns with one null cell gives 5.
            int IntTotalLogos = 0;
            BLLCheques.clsEmpresas ObjEmpresas = new BLLCheques.clsEmpresas();
			DataSet DsTitulo = ObjEmpresas.ReporteTituloEmpresa(clsDatosGlobales.GIdEmpresa);
            // The null checks below treat a null subreport as meaning the layout does not contain
            // it, so one method serves layouts with any mix of these subreports.
            CrystalDecisions.CrystalReports.Engine.ReportDocument rptTitulo = pReporte.OpenSubreport("rptTitulo.rpt");
			CrystalDecisions.CrystalReports.Engine.ReportDocument rptTituloHorizontal = pReporte.OpenSubreport("rptTituloHorizontal.rpt");
			CrystalDecisions.CrystalReports.Engine.ReportDocument rptTituloLibroDigital = pReporte.OpenSubreport("rptTituloLibroDigital.rpt");
			CrystalDecisions.CrystalReports.Engine.ReportDocument rptTituloPresupuesto = pReporte.OpenSubreport("rptTituloPresupuesto.rpt");
			CrystalDecisions.CrystalReports.Engine.ReportDocument rptLogo = pReporte.OpenSubreport("rptLogo.rpt");
			CrystalDecisions.CrystalReports.Engine.ReportDocument rptLogoPatrocinadores = pReporte.OpenSubreport("rptPatrocinadores.rpt");

			// Only one of these three title subreports gets data. If a layout had both rptTitulo
			// and rptTituloHorizontal, the horizontal one would stay unbound.
			if (!object.ReferenceEquals(rptTitulo, null)) {
				rptTitulo.SetDataSource(DsTitulo.Tables[0]);
				rptTitulo.DataDefinition.FormulaFields["Titulo"].Text = "\"" + pTituloReporte + "\"";
				rptTitulo.DataDefinition.FormulaFields["Usuario"].Text = "\"" + clsDatosGlobales.GUsuario + "\"";
				rptTitulo.DataDefinition.FormulaFields["Filtros"].Text = "\"" + pFiltros + "\"";
			} else if (!object.ReferenceEquals(rptTituloHorizontal, null)) {
				rptTituloHorizontal.SetDataSource(DsTitulo.Tables[0]);
				rptTituloHorizontal.DataDefinition.FormulaFields["Titulo"].Text = "\"" + pTituloReporte + "\"";
				rptTituloHorizontal.DataDefinition.FormulaFields["Usuario"].Text = "\"" + clsDatosGlobales.GUsuario + "\"";
				rptTituloHorizontal.DataDefinition.FormulaFields["Filtros"].Text = "\"" + pFiltros + "\"";
			} else if (!object.ReferenceEquals(rptTituloLibroDigital, null)) {
				rptTituloLibroDigital.SetDataSource(DsTitulo.Tables[0]);
				rptTituloLibroDigital.DataDefinition.FormulaFields["Titulo"].Text = "\"" + pTituloReporte + "\"";
				rptTituloLibroDigital.DataDefinition.FormulaFields["Usuario"].Text = "\"" + clsDatosGlobales.GUsuario + "\"";
				rptTituloLibroDigital.DataDefinition.FormulaFields["Filtros"].Text = "\"" + pFiltros + "\"";
				// Only the digital-book title has the month/year formula, so pMesAnio is used on
				// this branch alone.
				rptTituloLibroDigital.DataDefinition.FormulaFields["MesAño"].Text = "\"" + pMesAnio + "\"";
			}

			// Runs outside the chain above, so a budget title is filled even when a regular title
			// was also found.
			if (!object.ReferenceEquals(rptTituloPresupuesto, null)) {
				rptTituloPresupuesto.SetDataSource(DsTitulo.Tables[0]);
				rptTituloPresupuesto.DataDefinition.FormulaFields["Titulo"].Text = "\"" + pTituloReporte + "\"";
				rptTituloPresupuesto.DataDefinition.FormulaFields["Usuario"].Text = "\"" + clsDatosGlobales.GUsuario + "\"";
				rptTituloPresupuesto.DataDefinition.FormulaFields["Filtros"].Text = "\"" + pFiltros + "\"";
			}

			if (!object.ReferenceEquals(rptLogo, null)) {
				// The logo subreport is bound to the same company title table as the header, not
				// to a separate image query.
				rptLogo.SetDataSource(DsTitulo.Tables[0]);
			}

			if (!object.ReferenceEquals(rptLogoPatrocinadores, null)) {
				DataSet DsLogos = new BLLCheques.clsEmpresas().CargarLogoPatrocinadoresRep(clsDatosGlobales.GIdEmpresa);
				// Tables[0] is read right after the null check, so a returned DataSet must hold at
				// least one table. An empty table leaves the subreport unbound and the count at 0.
				if (DsLogos != null && DsLogos.Tables[0].Rows.Count > 0) {
					rptLogoPatrocinadores.SetDataSource(DsLogos.Tables[0]);
					 foreach (DataRow Fila in DsLogos.Tables[0].Rows) {
                        foreach (DataColumn Columna in DsLogos.Tables[0].Columns) {
                            // Looks the column up by its Caption, which equals the column name
                            // unless a caption was set.
                            if (!Fila.IsNull(Columna.Caption.ToString())) {
                                IntTotalLogos += 1;
                            }
                        }
                    }
				}
			}

			// The main report is bound to the first table of the DataSet returned by
			// CambiaNombreCortoEmpleado, which is given the report's Name and the caller's data.
			pReporte.SetDataSource(CambiaNombreCortoEmpleado(pReporte.Name , pDsSource).Tables[0]);
            InfoCheques.clsInfoEmpresa InfoEmpresa;
            // The company record is loaded on every call, but it is read only inside the parameter
            // block below.
            InfoEmpresa = new BLLCheques.clsEmpresas().CargarEmpresa(clsDatosGlobales.GIdEmpresa);

			// With a null table no parameter is set here, not even Filtros. Each ExisteParametro
			// guard skips parameters the layout does not define, so one list works for every
			// layout.
			if ((pHashParametros != null)) {
				if (ExisteParametro("Filtros", pReporte))
					pReporte.SetParameterValue("Filtros", pFiltros);
				if (ExisteParametro("DescEmpresa", pReporte))
					pReporte.SetParameterValue("DescEmpresa", "Empresa");
				if (ExisteParametro("DuenioEmpresa", pReporte))
					pReporte.SetParameterValue("DuenioEmpresa", clsDatosGlobales.GConf.DuenioEmpresa);
				if (ExisteParametro("CedulaJuridica", pReporte))
                    pReporte.SetParameterValue("CedulaJuridica", InfoEmpresa.Cedula != "" ? InfoEmpresa.Cedula : clsDatosGlobales.GConf.CedulaJuridica);
				if (ExisteParametro("MensajeImpresion", pReporte))
					pReporte.SetParameterValue("MensajeImpresion", clsDatosGlobales.GConf.MensajeImpresion);
				if (ExisteParametro("MensajeImpresionProforma", pReporte))
					pReporte.SetParameterValue("MensajeImpresionProforma", clsDatosGlobales.GConf.MensajeImpresionProforma);
				if (ExisteParametro("Idioma", pReporte))
					pReporte.SetParameterValue("Idioma", 1);
                if (ExisteParametro("CambioCliente", pReporte))
					pReporte.SetParameterValue("CambioCliente", clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "").ToUpper());
				if (ExisteParametro("CantDecimales", pReporte))
					pReporte.SetParameterValue("CantDecimales", clsDatosGlobales.GConf.CantidadDecimalesCantidad);
				if (ExisteParametro("NombreEmpresa", pReporte))
                    pReporte.SetParameterValue("NombreEmpresa", InfoEmpresa.NombreEmpresa);
				if (ExisteParametro("DireccionEmpresa", pReporte))
                    pReporte.SetParameterValue("DireccionEmpresa", InfoEmpresa.Direccion);
				if (ExisteParametro("LeyendaApartado", pReporte))
					pReporte.SetParameterValue("LeyendaApartado", clsDatosGlobales.GConf.LeyendaApartado);
				if (ExisteParametro("OcutarCostosPrecios", pReporte))
					pReporte.SetParameterValue("OcutarCostosPrecios", clsDatosGlobales.GConf.OcultarCostoPedidoCompra);
				if (ExisteParametro("ProformaSinCodArticulo", pReporte))
					pReporte.SetParameterValue("ProformaSinCodArticulo", clsDatosGlobales.GConf.ProformaSinCodArticulo);
				if (ExisteParametro("TotalLogoPatrocinadores", pReporte))
					pReporte.SetParameterValue("TotalLogoPatrocinadores", IntTotalLogos);

				// Runs after the defaults, so a hashtable key that names one of them is set again
				// with the caller's value.
				AsignaParametrosEspecificos(pReporte, pHashParametros);
			}

			// Matches on the runtime class name of the typed report. For these cheque voucher
			// layouts, the section at index 3 (the fourth) is given a fixed height of 7920.
			if (pReporte.GetType().Name == "rptComprobanteChequeIngenio" | pReporte.GetType().Name == "rptComprobanteChequeIngenioPlanilla" | pReporte.GetType().Name == "rptComprobanteChequeIngenioLiqui" | pReporte.GetType().Name == "rptComprobanteChequeIngenioCania" | pReporte.GetType().Name == "rptComprobanteChequeIngenioReajuste" | pReporte.GetType().Name == "rptComprobanteChequeIngenioReajusteRend" | pReporte.GetType().Name == "rptComprobanteChequeBCR" | pReporte.GetType().Name == "rptComprobanteChequeIngenioFletes") {
				pReporte.ReportDefinition.Sections[3].Height = 7920;
			}
		}

		/// <summary>
		/// Every key must be a string, or the foreach cast throws InvalidCastException. A null
		/// table throws, which is why CargarInformacionReporte checks it first. Keys the report
		/// does not define are skipped.
		/// </summary>
		public static void AsignaParametrosEspecificos(CrystalDecisions.CrystalReports.Engine.ReportDocument pReporte, Hashtable pHashParametros)
		{
			foreach (string psParametro in pHashParametros.Keys) {
				if (ExisteParametro(psParametro, pReporte))
					pReporte.SetParameterValue(psParametro, pHashParametros[psParametro]);
			}
		}

		/// <summary>
		/// Uses the floating-point remainder. For example, 10.0 % 5 is 0 and gives true, while 7.5
		/// % 2 is 1.5 and gives false. With pMultiplo 0 the remainder is NaN, so the result is
		/// false.
		/// </summary>
		public static bool EsMultiplo(double pNumero, int pMultiplo)
		{
			return pNumero % pMultiplo == 0;
		}

		/// <summary>
		/// Returns a code and a label. The exact, case-sensitive value "ServicioApartado" gives 2
		/// and "Servicios". Any other value, including null, gives 1 and "Artículos".
		/// </summary>
		public static object[] TipoBusquedaArticulosConfEmpresas(string pDescripcion)
		{
			object[] aRes = new object[2];

			if (pDescripcion == "ServicioApartado") {
				aRes[0] = 2;
				aRes[1] = "Servicios";
			} else {
				aRes[0] = 1;
				aRes[1] = "Artículos";
			}

			return aRes;
		}

		/// <summary>
		/// Takes one of three routes. Preview opens a viewer window. Direct printing of an
		/// inventory order goes either to the OPOS receipt printer or to a Crystal report printed
		/// straight away. Direct printing of any other type goes to OPOS agricultural printing.
		/// </summary>
		public static void ImprimirDocumentoOrdenCompra(long pIdOrden, int pIdEmpresa, InfoCheques.clsInfoOrdenAgricola.Tipos pTipo,bool pVerEnPantalla)
		{
			DataSet DtsDatos = new DataSet();
			Hashtable Hashparametros = new Hashtable();
			string StrNombreReport = "";
			bool BlnConSubReporteFirma = false;
            
			bool BlnConSubReporteLogo = false;

			// In preview pTipo is not consulted. The format comes from the modal dialog, read
			// after it closes, so the report and the data use the same choice.
			if (pVerEnPantalla) {
                CrystalDecisions.CrystalReports.Engine.ReportDocument Rpt = new CrystalDecisions.CrystalReports.Engine.ReportDocument();
				frmFormatoOrdenCompra Frm = new frmFormatoOrdenCompra();
				Frm.ShowDialog();
				// pVer is true, so the chosen format's own layout is returned. The ReportDocument
				// created just above is replaced.
				Rpt = ObtenerRptOrdenCompraImpresion(ref StrNombreReport, ref BlnConSubReporteFirma, ref BlnConSubReporteLogo, Frm.Formato, true);
				DtsDatos = ObtenerDataSetOrdenCompraImpresion(pIdEmpresa, pIdOrden, Frm.Formato);

				// The flag set by ObtenerRptOrdenCompraImpresion decides whether the current
				// user's signature is bound into rptFirmaUsuario.rpt.
				if (BlnConSubReporteFirma) {
					DataSet DsDatos = new BLLCheques.clsUsuarios().CargarFirmaUsuario(clsDatosGlobales.GUsuario);
					CrystalDecisions.CrystalReports.Engine.ReportDocument ReportUsuario_rpt = Rpt.OpenSubreport("rptFirmaUsuario.rpt");
					ReportUsuario_rpt.SetDataSource(DsDatos.Tables[0]);
				}

				// Here the parameters are not set on Rpt. They are collected in the hashtable
				// handed to the viewer.
				if (ExisteParametro("MsjEntregaOrden", Rpt))
					Hashparametros.Add("MsjEntregaOrden", clsDatosGlobales.GConf.MsjOrdenEntrega);
				if (ExisteParametro("MsjPagoOrden", Rpt))
					Hashparametros.Add("MsjPagoOrden", clsDatosGlobales.GConf.MsjOrdenPago);
				frmReporteVisor FrmReporteVisor = new frmReporteVisor(DtsDatos, Rpt, "");
				FrmReporteVisor.HashParamentros = Hashparametros;

                InfoCheques.clsInfoOrdenAgricola InfoOrdenAgr;
                InfoOrdenAgr = new BLLCheques.clsOrdenAgricola().CargarInfoOrdenAgricola(pIdEmpresa, pIdOrden);
                InfoCheques.clsInfoCorreoElectronico InfoCorreoElec = new InfoCheques.clsInfoCorreoElectronico();
				// Email details are attached only when the order record is found. The recipient
				// data comes from the order's supplier.
				if ((InfoOrdenAgr != null)) {
					ObtenerInfoCorreoElectronico(InfoCorreoElec, InfoOrdenAgr.IdProveedor, InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor);
					InfoCorreoElec.Asunto = "Orden de Compra";
					InfoCorreoElec.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
					InfoCorreoElec.NombreArchivo = "Orden Compra";
					InfoCorreoElec.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
					InfoCorreoElec.Usuario = clsDatosGlobales.GUsuario;
					FrmReporteVisor.InfoCorreoElectronico = InfoCorreoElec;
				}
				FrmReporteVisor.Show();
			} else {
				if (pTipo == InfoCheques.clsInfoOrdenAgricola.Tipos.OrdenInventario) {
                    string StrFormatoImpresionInventario = "";
					// The per-user FormatoImpresion setting wins when it is not empty. Otherwise
					// the configured FormatoFacturas is used.
					StrFormatoImpresionInventario = clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") != "" ? clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") : clsDatosGlobales.GConf.FormatoFacturas;

					// Only the exact strings "OPOS" and "OPOS 2LINEAS" route to the receipt
					// printer. Every other value prints through Crystal.
					if (StrFormatoImpresionInventario == "OPOS" | StrFormatoImpresionInventario == "OPOS 2LINEAS") {
						SECEPOSPrinter OPOSPrint = new SECEPOSPrinter();
						OPOSPrint.ImprimirOrdenCompra(pIdOrden, pTipo);
					} else {
						frmFormatoOrdenCompra Frm = new frmFormatoOrdenCompra();
						Frm.ShowDialog();
						CrystalDecisions.CrystalReports.Engine.ReportDocument Rpt = ObtenerRptOrdenCompraImpresion(ref StrNombreReport, ref BlnConSubReporteFirma, ref BlnConSubReporteLogo, Frm.Formato, true);
						DtsDatos = ObtenerDataSetOrdenCompraImpresion(pIdEmpresa, pIdOrden, Frm.Formato);

						if (BlnConSubReporteFirma) {
							DataSet DsDatos = new BLLCheques.clsUsuarios().CargarFirmaUsuario(clsDatosGlobales.GUsuario);
							CrystalDecisions.CrystalReports.Engine.ReportDocument ReportUsuario_rpt = Rpt.OpenSubreport("rptFirmaUsuario.rpt");
							ReportUsuario_rpt.SetDataSource(DsDatos.Tables[0]);
						}

						// Unlike the preview path, this path binds the logo subreport, using the
						// company title data.
						if (BlnConSubReporteLogo) {
							DataSet DsDatos = new BLLCheques.clsEmpresas().ReporteTituloEmpresa(clsDatosGlobales.GIdEmpresa);
							CrystalDecisions.CrystalReports.Engine.ReportDocument rptLogo = Rpt.OpenSubreport("rptLogo.rpt");
							if (!object.ReferenceEquals(rptLogo, null)) {
								rptLogo.SetDataSource(DsDatos.Tables[0]);
							}
						}

						GC.Collect();
						// The main data is bound after the subreports, and the parameters are set
						// after that, each guarded by ExisteParametro.
						Rpt.SetDataSource(DtsDatos.Tables[0]);
						// Filtros gets a single space. CedulaJuridica comes only from
						// configuration here, not from the company record as in
						// CargarInformacionReporte.
						if (ExisteParametro("Filtros", Rpt))
							Rpt.SetParameterValue("Filtros", " ");
						if (ExisteParametro("DuenioEmpresa", Rpt))
							Rpt.SetParameterValue("DuenioEmpresa", clsDatosGlobales.GConf.DuenioEmpresa);
						if (ExisteParametro("CedulaJuridica", Rpt))
							Rpt.SetParameterValue("CedulaJuridica", clsDatosGlobales.GConf.CedulaJuridica);
						if (ExisteParametro("MensajeImpresion", Rpt))
							Rpt.SetParameterValue("MensajeImpresion", clsDatosGlobales.GConf.MensajeImpresion);
						if (ExisteParametro("MsjEntregaOrden", Rpt))
							Rpt.SetParameterValue("MsjEntregaOrden", clsDatosGlobales.GConf.MsjOrdenEntrega);
						if (ExisteParametro("MsjPagoOrden", Rpt))
							Rpt.SetParameterValue("MsjPagoOrden", clsDatosGlobales.GConf.MsjOrdenPago);
						if (ExisteParametro("Idioma", Rpt))
							Rpt.SetParameterValue("Idioma", 1);

						// Once printing is done, the report is closed and disposed, because
						// nothing else holds it.
						ImprimirDirecto(Rpt);

						Rpt.Close();
						Rpt.Dispose();
					}
				} else {
					// Every type other than OrdenInventario goes to agricultural OPOS printing,
					// whatever format setting is in effect.
					SECEPOSPrinter OPOSPrint = new SECEPOSPrinter();
					OPOSPrint.ImprimirOrdenCompraAgricola(pIdOrden, pTipo);
				}
			}
		}

		/// <summary>
		/// Returns the typed layout for a format and reports through the ref arguments its resource
		/// name, whether a signature subreport is present (pConSubReporteDetalle, used by callers
		/// for rptFirmaUsuario.rpt) and whether a logo subreport is present. When pVer is false, or
		/// the format is not listed, the OrdenCompraSimple setting picks between the simple and the
		/// detailed layout.
		/// </summary>
		public static CrystalDecisions.CrystalReports.Engine.ReportDocument ObtenerRptOrdenCompraImpresion(ref string pNombre, ref bool pConSubReporteDetalle, ref bool pConLogo, frmFormatoOrdenCompra.Formatos pFormato, bool pVer)
		{
            CrystalDecisions.CrystalReports.Engine.ReportDocument Report = new CrystalDecisions.CrystalReports.Engine.ReportDocument();
            switch (pFormato) {
				case frmFormatoOrdenCompra.Formatos.PresentacionCantidad:
					if (pVer) {
						Cheques.Reportes.Inventario.rptOrdenCompra _rptOrdenCompra = new Cheques.Reportes.Inventario.rptOrdenCompra();
						pNombre = _rptOrdenCompra.ResourceName;
						pConSubReporteDetalle = true;
						pConLogo = true;
						return _rptOrdenCompra;
					}
					break;
				case frmFormatoOrdenCompra.Formatos.Analisis:
					if (pVer) {
						Cheques.Reportes.Agricola.rptOrdenCompraInvDta _rptOrdenCompra = new Cheques.Reportes.Agricola.rptOrdenCompraInvDta();
						pNombre = _rptOrdenCompra.ResourceName;
						pConSubReporteDetalle = true;
						pConLogo = false;
						return _rptOrdenCompra;
					}
					break;
				case frmFormatoOrdenCompra.Formatos.Completo:
					if (pVer) {
						// Completo first asks for a sort column in a modal dialog. OrdenDetalle
						// then becomes a field reference built from the first table's name. For
						// example, table T and column C give "{T.C}".
						frmOrdenCompOrdenarPor FrmDatos = new frmOrdenCompOrdenarPor();
						FrmDatos.ShowDialog();
						Cheques.Reportes.Inventario.rptOrdenCompraHorizontal _rptOrdenCompra = new Cheques.Reportes.Inventario.rptOrdenCompraHorizontal();
						_rptOrdenCompra.DataDefinition.FormulaFields["OrdenDetalle"].Text = "{" + _rptOrdenCompra.Database.Tables[0].Name + "." + FrmDatos.OrdenDetalle + "}";
						pNombre = _rptOrdenCompra.ResourceName;						
                        pConSubReporteDetalle = true;
						pConLogo = true;
						return _rptOrdenCompra;
					}
					break;
				case frmFormatoOrdenCompra.Formatos.CompletoBase:
					if (pVer) {
						Cheques.Reportes.Inventario.rptOrdenCompraDetalle _rptOrdenCompra = new Cheques.Reportes.Inventario.rptOrdenCompraDetalle();
						pNombre = _rptOrdenCompra.ResourceName;
						pConSubReporteDetalle = true;
						pConLogo = true;
						return _rptOrdenCompra;
					}
					break;
				case frmFormatoOrdenCompra.Formatos.Importacion:
					if (pVer) {
						Cheques.Reportes.ComprasVentas.rptOrdenCompra _rptOrdenCompra = new Cheques.Reportes.ComprasVentas.rptOrdenCompra();
						pNombre = _rptOrdenCompra.ResourceName;
						// Importacion is the only layout without signature and logo subreports, so
						// callers bind neither.
						pConSubReporteDetalle = false;
						pConLogo = false;
						return _rptOrdenCompra;
					}
					break;
			}

			Report = new CrystalDecisions.CrystalReports.Engine.ReportDocument();
			// This fallback mirrors the default in ObtenerDataSetOrdenCompraImpresion, so the
			// layout and its data agree.
			if (clsDatosGlobales.GConf.OrdenCompraSimple) {
				Cheques.Reportes.Inventario.rptOrdenCompra _rptOrdenCompra = new Cheques.Reportes.Inventario.rptOrdenCompra();
				pNombre = _rptOrdenCompra.ResourceName;
				pConSubReporteDetalle = true;
				pConLogo = true;
				Report = _rptOrdenCompra;
			} else {
				Cheques.Reportes.Inventario.rptOrdenCompraDetalle _rptOrdenCompra = new Cheques.Reportes.Inventario.rptOrdenCompraDetalle();
				pNombre = _rptOrdenCompra.ResourceName;
				pConSubReporteDetalle = true;
				pConLogo = true;
				Report = _rptOrdenCompra;
			}

			return Report;
		}

		/// <summary>
		/// Picks the query for the same formats as ObtenerRptOrdenCompraImpresion.
		/// PresentacionCantidad and Analisis share one query, always with the OrdenInventario type,
		/// and so do Completo and CompletoBase.
		/// </summary>
		public static DataSet ObtenerDataSetOrdenCompraImpresion(int pIdEmpresa, long pIdOrden, frmFormatoOrdenCompra.Formatos pFormato)
		{
			BLLCheques.clsOrdenAgricola Metodo = new BLLCheques.clsOrdenAgricola();
			DataSet Datos = null;
			switch (pFormato) {
				case frmFormatoOrdenCompra.Formatos.PresentacionCantidad:
				case frmFormatoOrdenCompra.Formatos.Analisis:
                    Datos = Metodo.ReporteOrdenCompra(pIdEmpresa, pIdOrden, InfoCheques.clsInfoOrdenAgricola.Tipos.OrdenInventario);
					break;
                case frmFormatoOrdenCompra.Formatos.Completo:
				case frmFormatoOrdenCompra.Formatos.CompletoBase:
					Datos = Metodo.ReporteOrdenCompraDetalle(pIdEmpresa, pIdOrden);
					break;
				case frmFormatoOrdenCompra.Formatos.Importacion:
					Datos = Metodo.ReporteOrdenCompraNew(pIdEmpresa, pIdOrden);
					break;
			}

			// Also covers the case where a chosen query returns null, not only formats missing
			// from the switch.
			if ((Datos == null)) {
				// Por defecto
				if (clsDatosGlobales.GConf.OrdenCompraSimple)
                    Datos = Metodo.ReporteOrdenCompra(pIdEmpresa, pIdOrden, InfoCheques.clsInfoOrdenAgricola.Tipos.OrdenInventario);
				else
					Datos = Metodo.ReporteOrdenCompraDetalle(pIdEmpresa, pIdOrden);
			}

			return Datos;
		}
		#region Variables/Estructuras

		#region Constructor

		public clsUtilidades()
		{

		}

		#endregion

		#region Metodos

		#endregion

		#region Funciones

		#endregion
		#endregion

		#region Funcionalidades

		#region Otros
		/// <summary>
		/// Groups the cost figures of an item in one value type. Copies are independent, and no
		/// logic here uses the fields.
		/// </summary>
		public struct SCostos
		{
			public double CostoProveedor;
			public double CostoConDescuento;
			public double Costo;
			public double CostoBodega;
			public double CostoEstandar;
			public double PorcDescuento;
			public double GastosImport;
		}

		/// <summary>
		/// The values are explicit, so the default of 0 is neither member.
		/// </summary>
		public enum eMostrar
		{
			EnPantalla = 1,
			Directo = 2
		}

		/// <summary>
		/// Each report kind has an explicit number, so reordering the members does not change their
		/// values. 0 is not a member.
		/// </summary>
		public enum eReportes
		{
			Cheques = 1,
			ChequesReajuste = 2,
			ChequesReajusteRendimiento = 3,
			ChequesPagoCompraCana = 4,
			ComprobanteResumenCania = 5,
			ReciboIngresoRomana = 6,
			ChequesFletes = 7,
			ReciboCania = 8,
			FacturaSubsidio = 9,
			ChequePlanilla = 10,
			ChequeLiquidacion = 11,
			FacturaArenaTimbrada = 12,
			FacturaArenaNoTimbrada = 13,
			FacturaTMU220A = 14,
			ReciboTicket = 15,
			FacturaGenericCodigos = 16,
			CierreCaja = 17,
			FacturaTMU220A_ESP = 18,
			CierreCajaSimple = 19,
			DocArenaNoTimbrada = 20,
			ChequesBCR = 21,
			ChequesBCRPlanilla=22
		}

		/// <summary>
		/// Built once when the type is initialised, with a trailing backslash so the template file
		/// names below can be appended directly. It is static and not readonly, so it can be
		/// reassigned.
		/// </summary>
		public static string TEMPLATE_DIRECTORY = Application.StartupPath + "\\LabelingTemplate\\";
		public static string TEMPLATE_SIMPLE_PAGOEMPLEADO = "PagoEmpleado.LBX";
		public static string TEMPLATE_SIMPLE_RECETAFARMACIA = "RecetaFarmacia.LBX";
        public static string TEMPLATE_SIMPLE_ARTICULOS = "CodigoBarrasArticulo.lbl";
        public static string TEMPLATE_SIMPLE_ARTICULOS_GRANDE = "CodigoBarrasArticuloGrande.lbl";
        public static string TEMPLATE_SIMPLE_ARTICULOS_MAYORISTA = "CodigoBarrasDoblePrecio.lbl";


        private static int _period = 60000;

		/// <summary>
		/// A shared, mutable list of control-name strings. Contains uses string equality, so the
		/// match is case-sensitive.
		/// </summary>
		public static System.Collections.ArrayList ArrValidTabNames = new System.Collections.ArrayList(new string[] {
			"txtNumerico",
			"cboCombo",
			"ckCheck",
			"dtpDateTimeEditor",
			"dtpDateTimePicker",
			"mskEditor",
			"txtTextEditor",
			"UltraGrid",
			"btnButton",
			"UltraButton"
		});

		/// <summary>
		/// A shared static table that starts as null.
		/// </summary>
		public static System.Data.DataTable _DtUnidadesMedida;
		#endregion

		#endregion
	}
}
