/*
 * Turns a received electronic purchase invoice into an inventory purchase and links the reception
 * document to it. Guardar checks by _ClaveNumerica whether the document already has a purchase. If
 * not, it registers missing supplier codes, updates article master data from the grid, builds
 * detail and tax lines from the grid and the invoice XML, and inserts the purchase; in every case
 * with a purchase id it then links the document and closes. CargarArticulosProveedor and
 * IncluirDatosArticulo fill invoice rows with existing article data, and also set
 * _dsArticulosProveedor, which Guardar later reads. CrearColumnasDT defines the row schema,
 * including per-price-type columns, and builds _TiposPreciosVisibilidad, which ColumnasVisibles
 * appends for the price step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using UltraWinMaskedEdit = Infragistics.Win.UltraWinMaskedEdit;

namespace Cheques
{
	public partial class frmRegistroComprasInventarioElectronica : Formularios.frmMantenimientosNew
	{
		private void Guardar()
		{
			var cDocumentosRecepcion = new clsDocumentosRecepcion();
			// A result of -1 means no purchase is linked to this document yet, so everything
			// inside the next block runs only on the first save.
			var pIdCV = cDocumentosRecepcion.CargarIdCompraVentaDocumentoRecepcion(_ClaveNumerica, GIdEmpresa);
			var CantidadCambios = 0;
            if (pIdCV == -1)
			{
				// The dataset is read from the invoice XML only here; its "DetallesSinRedondeo"
				// table later supplies the purchase tax lines.
				var dtDatos = clsUtilidadesXML.LeerDataSetArchivoXML(_XML); 
                
                var artt = new clsArticulos();
				var ListaProvArticulos = new List<clsInfoArticulosXProveedor>();
				// Only grid rows with a non-empty supplier code produce an article-supplier pair;
				// rows without one are never registered.
				foreach (UltraGridRow row in dgDatos.Rows)
				{
					if (row.Cells["CodigoProveedor"].Text != string.Empty)
						ListaProvArticulos.Add(new clsInfoArticulosXProveedor(GIdEmpresa, clsUtilidades.ValorCeldaLong(row.Cells["IdArticulo"].Text),
							_InfoProveedor.IdProveedor, row.Cells["CodigoProveedor"].Text));
				}
				//INSERTAMOS LOS CODIGOS PROVEEDOR SI NO EXISTEN
				foreach (clsInfoArticulosXProveedor _InArtProv in ListaProvArticulos)
				{
					// existe stays true only when no loaded article-supplier row has the same code
					// for this supplier and company, and only then is the code inserted.
					var existe = true;
					foreach (DataRow dr in _dsArticulosProveedor.Tables[0].Rows)
					{
						if (_InArtProv.Codigo == dr["Codigo"].ToString() && _InArtProv.IdProveedor == _InfoProveedor.IdProveedor &&
						    _InArtProv.IdEmpresa == GIdEmpresa)
						{
							existe = false;
							break;
						}
					}
					if (existe)
						artt.InsertarProveedores(_InArtProv.IdArticulo, _InfoProveedor.IdProveedor, _InArtProv.Codigo, _InArtProv.IdEmpresa);
				}

                var list2 = new List<clsInfoArticulos>();
				var listCambios = new List<clsInfoArticulos>();
				foreach (UltraGridRow row in dgDatos.Rows)
				{
					var _infoArt = (clsInfoArticulos)row.Tag;
					// The article is reloaded from the database so that fields not edited in the
					// grid keep their stored values when the whole record is saved.
					_infoArt = artt.CargarArticulo(GIdEmpresa, _infoArt.IdArticulo, -1);
					// Rows painted Aqua and service articles are left out of the master-data
					// update, the price-change count and the label list, though they still become
					// purchase lines further down.
					if (row.Appearance.BackColor != Color.Aqua && _infoArt.Tipo != clsInfoArticulos.Tipos.Servicio)
					{
                        _infoArt.Descripcion = row.Cells["Descripcion"].Text;
						_infoArt.CostoDolares = clsUtilidades.ValorCelda(row.Cells["PrecioUnitarioFactura"].Value.ToString());
						// The purchase discount is stored on the article only when the
						// configuration asks for line discounts; otherwise it is reset to zero.
						if (!clsDatosGlobales.GConf.CargarDescuentoLineaCompra)
							_infoArt.DescuentoCompra = 0;
						else
							_infoArt.DescuentoCompra = clsUtilidades.ValorCelda(row.Cells["PorcDescuento"].Text);
						_infoArt.CostoConDescuento = clsUtilidades.ValorCelda(row.Cells["CostoFinal"].Value.ToString());
						_infoArt.MonedaCompra = cboMoneda.Value.ToString();
                        _infoArt.CodigoMoneda = cboMonedaVenta.Value.ToString();
                        _infoArt.TipoCambioUltimo =double.Parse( txtTipoCambioVenta.Value.ToString());
						// Cost is CostoFinal converted by the sale exchange rate unless
						// _Recalcular is set, rounded to 2 decimals; e.g. CostoFinal 1130 with
						// rate 565 gives 2.00, and both Costo and CostoBodega get that value.
						_infoArt.Costo = _infoArt.CostoBodega = Math.Round(clsUtilidades.ValorCelda(row.Cells["CostoFinal"].Value.ToString()) / (_Recalcular?1:double.Parse(txtTipoCambioVenta.Value.ToString())),2);
						_infoArt.PrecioVenta = clsUtilidades.ValorCelda(row.Cells["PrecioNuevo"].Value.ToString());
						_infoArt.PrecioPorMayor = clsUtilidades.ValorCelda(row.Cells["PrecioNuevo"].Value.ToString());
						_infoArt.Impuesto = clsUtilidades.ValorCelda(row.Cells["PorcIVNuevo"].Value.ToString());
						_infoArt.Presentacion = row.Cells["PresentacionArticulo"].Text;
						_infoArt.CodigoBarras = row.Cells["CodigoBarras"].Text;
						// The CABYS code is replaced only when the cell holds exactly 13
						// characters; otherwise the stored code is kept.
						_infoArt.CodigoCABYS = row.Cells["CodigoCabys"].Text != "" && row.Cells["CodigoCabys"].Text.Length == 13 ? row.Cells["CodigoCabys"].Text : _infoArt.CodigoCABYS;
						
						_infoArt.Estado = clsInfoArticulos.Estados.Producto;
						// The price list is rebuilt only when price types exist, taking each price
						// from the "PV%{IdTipoPrecio}Nuevo" column created in CrearColumnasDT.
						if (_dsTiposPrecios.Tables[0].Rows.Count > 0)
						{
							var ListPrecios = new List<clsInfoArticulosPrecios>();
							foreach (DataRow drTipoPrecio in _dsTiposPrecios.Tables[0].Rows)
							{
								ListPrecios.Add(new clsInfoArticulosPrecios(_infoArt.IdArticulo,
										int.Parse(drTipoPrecio["IdTipoPrecio"].ToString()),
										GIdEmpresa,
										clsUtilidades.ValorCelda(row.Cells["PV%" + drTipoPrecio["IdTipoPrecio"] + "Nuevo"].Text),0));
							}
							_infoArt.ListaPrecios = ListPrecios;
						}

                        row.Tag = _infoArt;
                        list2.Add(_infoArt);

						// A PrecioNuevo cell not painted LightGreen counts as a price change,
						// which later drives the label-printing prompt.
						if (row.Cells["PrecioNuevo"].Appearance.BackColor != Color.LightGreen)
						{
							CantidadCambios++;
							listCambios.Add(_infoArt);
						}
					}
				}
                // All updated articles are saved in one call with a fixed reason text, before the
                // purchase itself is inserted.
                artt.ModificarArticulosTrans(list2, clsDatosGlobales.GUsuario, "Carga Inventario por Factura Compra Recepción", -1, 0);
				
				var cComprasVentas = new clsComprasVentas();
				clsInfoComprasVentas2 _infoCV2;
                string CodigoCentroCosto = cboCentroCosto.Value.ToString();
				var NumeroMovi = -1;
                // Detail lines are collected here, one per non-template row, numbered from
                // row.Index + 1.
                var list = new ArrayList();
				foreach (UltraGridRow row in dgDatos.Rows)
				{
					// The grid's template row is skipped so it does not become a purchase line.
					if (!clsUtilidades.IsTemplateRow(row, dgDatos.Rows.Count))
					{
						var _infoArt = row.Tag != null ? (clsInfoArticulos)row.Tag : null;
						if (_infoArt != null)
							_infoArt = artt.CargarArticulo(GIdEmpresa, _infoArt.IdArticulo, -1);

						// The invoice unit price fills several price arguments, the discount is
						// rounded to 5 decimals, and the article type decides whether the line is
						// taxed as a service or a good.
						var info = new clsInfoComprasVentasDetalle(row.Index + 1, -1, GIdEmpresa, long.Parse(row.Cells["IdArticulo"].Text),
							clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text), 0,
							clsUtilidades.ValorCelda(row.Cells["PrecioUnitarioFactura"].Text),clsUtilidades.ValorCelda(row.Cells["PrecioUnitarioFactura"].Text),
							clsUtilidades.ValorCelda(row.Cells["PorcIVCompra"].Text), 
                            Math.Round(clsUtilidades.ValorCelda(row.Cells["PorcDescuento"].Text),5),
							clsInfoComprasVentas.Tipos.Compras, 0,
							false,
							row.Cells["Descripcion"].Text, clsUtilidades.ValorCelda(row.Cells["PrecioUnitarioFactura"].Text), 0, 1, row.Cells["PresentacionArticulo"].Text,
							"", null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, 
							true,
							clsUtilidades.ValorCelda(row.Cells["PrecioUnitarioFactura"].Text), 0, "",
							0,
							_infoArt,clsUtilidades.ValorCeldaInt(row.Cells["IdBodega"].Value.ToString()),
							0,
							clsUtilidades.ValorCelda(row.Cells["I.V.Factura"].Text),
							_infoArt.Tipo == clsInfoArticulos.Tipos.Servicio ? clsInfoComprasVentasImpuestos.TiposProductos.Servicio : clsInfoComprasVentasImpuestos.TiposProductos.Bien,
							clsInfoArticulos.TiposUsados.Nuevo,
							_infoArt.CodigoCABYS, false);
						list.Add(info);
					}
				}

				// Tax lines come from the unrounded detail table of the XML, not from the grid
				// values.
				var arImpuestos = clsUtilidadesXML.CargarArregloDetallesXML(dtDatos.Tables["DetallesSinRedondeo"], GIdEmpresa,clsDatosGlobales.GConf.ArticuloPlanilla);
				var alImpuestos = cComprasVentas.CargarComprasVentasImpuestos(arImpuestos, false);
				// The estado combo value is parsed as an int and cast to the purchase state enum.
				var estado = (clsInfoComprasVentas.Estados)int.Parse(cboEstado.Value.ToString());
				string codigoTipoFactura = cboTipoFactura.Value.ToString();
				var fecha = dtpFechaDocumento.DateTime;
				// The exchange rate is forced to 1 when the invoice currency equals the company's
				// local currency; header totals are parsed from the summary labels.
				var info4 = new clsInfoComprasVentas(fecha, lblVNumero.Text,
					_InfoProveedor.IdProveedor, 0, double.Parse(lblVMontoFactura.Text),
					double.Parse(lblVImpuestos.Text), cboMoneda.Value.ToString(), double.Parse(lblVGravado.Text), double.Parse(lblVExento.Text), cboMoneda.Value.ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? 1 : (double)txtTipoCambio.Value, clsInfoComprasVentas.Tipos.Compras, estado, GIdEmpresa, codigoTipoFactura, dtpFechaVencimiento.DateTime, dtpIngreso.DateTime, -1, -1, false, _Descuentos, _InfoProveedor.NombreProveedor, clsDatosGlobales.GUsuario, CodigoCentroCosto, txtNumOrden.Tag.ToString(), "", "", 0, -1, txtCuenta.Text, -1, 0, ckCajaChica.Checked, _InfoProveedor.Region, true, clsDatosGlobales.GNumCaja);

				// No accounting entry is generated with this purchase.
				var tipoGeneracionCompraVenta = clsComprasVentas.TipoGeneracionAsiento.NO_GENERAR;
				// The warehouse comes from the header field when BodegaEncabezado is set,
				// otherwise from the user parameter "Bodega" with -1 as default.
				_infoCV2 = new clsInfoComprasVentas2(-1, GIdEmpresa, false
					, "", "", false, -1, DateTime.Now, 0, 0, "", ""
					, clsDatosGlobales.GConf.BodegaEncabezado ? int.Parse(txtBodega.Tag.ToString()) : int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")), false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, (clsInfoComprasVentas2.CondicionesIVA)int.Parse(cboCondicionIVA.Value.ToString())
					, "", -1, -1);

				// The link is checked again right before inserting, so a purchase created for this
				// document in the meantime is not inserted twice.
				pIdCV = cDocumentosRecepcion.CargarIdCompraVentaDocumentoRecepcion(_ClaveNumerica, GIdEmpresa);
                if (pIdCV == -1)
                {
                    pIdCV = cComprasVentas.InsertarComprasVentasTrans(info4, false
                                    , list, clsDatosGlobales.GUsuario, "", false, tipoGeneracionCompraVenta, null, false
                                    , null, null, null, _infoCV2, false, NumeroMovi, null, new List<clsInfoComprasVentasAdicionales>()
                                    , -1, new List<clsInfoComprasVentasDetalleFlujo>(), alImpuestos, null, new List<clsInfoConsignaciones>(), false, false, 0);
                }
				// The label prompt appears only when at least one price changed, and it passes
				// only the changed articles.
				if (CantidadCambios > 0)
				{
					var ImprimirEtiqueta = new frmMensajes("¿Desea imprimir las etiquetas para habladores con cambios de precio?", "Impresión Etiquetas", frmMensajes.eMensajesTipo.Pregunta);
					if (ImprimirEtiqueta.Presionado == frmMensajes.eMensajesBoton.Si)
					{
                        var f = new frmImpriEtiquetaCambiosPrecios(listCambios) { Tag = this };
                        f.ShowDialog();
					}
				}
			}
			
            // Runs whether the purchase was just inserted or already existed, linking the document
            // to it, setting _Agregar and closing the form.
            if (pIdCV != -1)
			{
                cDocumentosRecepcion.ActualizarDocumentosRecepcionComprasGastos(GIdEmpresa, _ClaveNumerica, pIdCV);
				_Agregar = true;
				Close();
			}
		}

		/// <summary>
		/// Fills invoice rows from articles linked to this supplier's codes and stores the link
		/// dataset in _dsArticulosProveedor for Guardar's duplicate check. A row matched by several
		/// links is filled once per match, so the last match wins.
		/// </summary>
		private void CargarArticulosProveedor(DataTable pdt)
		{
			var blArticulos = new clsArticulos();
			var dsInfo = blArticulos.CargarProveedoresArticuloCodigo(GIdEmpresa, _InfoProveedor.IdProveedor, _CodigosFactura);
			_dsArticulosProveedor = dsInfo;
			if (dsInfo.Tables[0].Rows.Count > 0)
			{
				foreach (DataRow dr in pdt.Rows)
				{
					foreach (DataRow arDR in dsInfo.Tables[0].Rows)
					{
						if (dr["CodigoProveedor"].ToString() == arDR["Codigo"].ToString())
						{
							var _InfoArt = blArticulos.CargarArticulo(GIdEmpresa, long.Parse(arDR["IdArticulo"].ToString()), -1);
							if (_InfoArt != null)
								IncluirDatosArticulo(dr, _InfoArt);
						}
					}
				}
			}

			// Rows still without an internal code get a second lookup that treats the supplier
			// code as an internal code of a finished product.
			foreach (DataRow dr in pdt.Rows)
			{
				if (dr["Codigo"].ToString() == string.Empty)
				{
					var _InfoArt = blArticulos.CargarArticuloXCodigo(GIdEmpresa, dr["CodigoProveedor"].ToString(), clsInfoArticulos.Tipos.ProductoTerminado, clsInfoArticulos.Estados.Producto);
					if (_InfoArt != null)
						IncluirDatosArticulo(dr, _InfoArt);
				}
			}
		}

		

		/// <summary>
		/// Copies an article's current data into the row as the "previous" values, appends the
		/// article to _ListInfoArticulos and recomputes the row totals through CalculaTotales.
		/// </summary>
		private void IncluirDatosArticulo(DataRow pRow, clsInfoArticulos pInfoArticulos)
		{
			_ListInfoArticulos.Add(pInfoArticulos);
			pRow["IdArticulo"] = pInfoArticulos.IdArticulo;
			pRow["Codigo"] = pInfoArticulos.Codigo;
			pRow["Descripcion"] = pInfoArticulos.Descripcion;
			pRow["CostoAnterior"] = pInfoArticulos.Costo;
			pRow["PrecioAnterior"] = pInfoArticulos.PrecioVenta;
			pRow["CodigoBarras"] = pInfoArticulos.CodigoBarras;
			pRow["PresentacionArticulo"] = pInfoArticulos.Presentacion;
			var vCosto = pInfoArticulos.CostoBodega;
			double vUtilidad = 0;
			// Margin is price over warehouse cost as a percentage above 100; e.g. price 150 and
			// cost 100 give 50. With zero cost it stays 0 to avoid dividing by zero.
			if (vCosto > 0)
				vUtilidad = (pInfoArticulos.PrecioVenta / vCosto * 100) - 100;
			pRow["CostoFinalAnt"] = pInfoArticulos.CostoBodega;                                                     
			pRow["PorcDescuentoAnt"] = pInfoArticulos.DescuentoCompra;
			pRow["UtilidadAnterior"] = vUtilidad;
			// Price including tax, e.g. 100 with 13% tax gives 113.00.
			pRow["PrecioAnteriorIV"] = Math.Round(pInfoArticulos.PrecioVenta * (1 + (pInfoArticulos.Impuesto / 100)), 2);
			pRow["PorcIVAnt"] = pInfoArticulos.Impuesto;
			if (pInfoArticulos.ListaPrecios != null)
			{
				foreach (clsInfoArticulosPrecios _infoArtPrecio in pInfoArticulos.ListaPrecios)
				{
					pRow["PV%" + _infoArtPrecio.IdTipoPrecio + "Ant"] = _infoArtPrecio.Precio;
					// Each type's new price starts equal to the current one, so an untouched row
					// keeps its prices when saved.
					pRow["PV%" + _infoArtPrecio.IdTipoPrecio + "Nuevo"] = _infoArtPrecio.Precio;
					pRow["PV%" + _infoArtPrecio.IdTipoPrecio + "%IVA"] = Math.Round(_infoArtPrecio.Precio * (1 + pInfoArticulos.Impuesto / 100), 2);
					pRow["Utilidad%" + _infoArtPrecio.IdTipoPrecio] = vCosto > 0 ? (_infoArtPrecio.Precio / vCosto * 100) - 100 : 0;
				}
			}
			CalculaTotales(pRow);
		}
        /// <summary>
        /// Lays the id digits over a mask. A '0' in the mask is copied as is, any other character
        /// takes the next digit, and '-' adds the dash plus the next digit while consuming the mask
        /// character after it. E.g. mask "9-99" and id "123" give "1-23". Once the digits run out,
        /// the rest of the mask is ignored.
        /// </summary>
        private string FormatoCedulaProveedor(string pMascaraCedula, string pCedulaProveedor)
        {
            int Cont = pCedulaProveedor.Length - 1;
            int ContNum = 0;
            string Format = "";
            for (int i = 0; i < pMascaraCedula.Length; i++)
            {
                var CaracterPorEvaluar = pMascaraCedula[i].ToString();
                if (ContNum <= Cont)
                {
                    if (CaracterPorEvaluar != "0")
                    {
                        if (CaracterPorEvaluar == "-")
                        {
                            Format = Format + CaracterPorEvaluar;
                            Format = Format + pCedulaProveedor[ContNum].ToString();
                            i++;
                        }
                        else
                        {
                            Format = Format + pCedulaProveedor[ContNum].ToString();
                        }
                        ContNum++;
                    }
                    else
                    {
                        Format = Format + CaracterPorEvaluar;
                    }
                }
            }
            return Format;
        }
		/// <summary>
		/// Returns the grid columns to show as "(Name)" tokens for the current step of _Proceso: 1
		/// file, 2 cost, 3 tax, anything else price.
		/// </summary>
		private string ColumnasVisibles()
		{
		
			var vcvColumnasArchivo = "(ArtImg)(Codigo)(CodigoProveedor)(CodigoBarras)(CodigoCabys)(DescripcionProveedor)(Descripcion)";
			var vcvColumnasCosto = "(CodigoProveedor)(DescripcionProveedor)(Cantidad)(P.Unitario)(MontoTotal)(PorcDescuentoAnt)(PorcDescuento)(CostoFinalAnt)(CostoFinal)(Descuento)(SubTotal)(I.V)(TotalLinea)";
			var vcvColumnasIV = "(CodigoProveedor)(DescripcionProveedor)(PorcIVCompra)(PorcIVAnt)(PorcIVNuevo)";
			// For insumos the standard price and margin columns are hidden. The per-type columns
			// depend on _TiposPreciosVisibilidad, which is only filled after CrearColumnasDT has
			// run.
			var vcvColumnasPrecio = "(CodigoProveedor)(DescripcionProveedor)" + (!_Insumo ? "(PrecioAnterior)(PrecioNuevo)" : "")
                + (!_Insumo ? "(PrecioAnteriorIV)(PrecioNuevoIV)(UtilidadNueva)(Bodega)(CostoFinal)" : "") + (_TiposPreciosVisibilidad != "" ? _TiposPreciosVisibilidad : "");
			if (_Proceso == 1)
				return vcvColumnasArchivo;
			if (_Proceso == 2)
				return vcvColumnasCosto;
			if (_Proceso == 3)
				return vcvColumnasIV;
			return vcvColumnasPrecio;
		}

		/// <summary>
		/// Returns the columns that must hold a value in each step; the cost and tax steps require
		/// none.
		/// </summary>
		private string ColumnasRequeridas()
		{
			var vColumnasArchivo = "(Codigo)(CodigoProveedor)(Descripcion)";
			var vColumnasCosto = "";
			var vColumnasIV = "";
			var vColumnasPrecio = "(PrecioNuevo)(PrecioNuevoIV)";
			if (_Proceso == 1)
				return vColumnasArchivo;
			if (_Proceso == 2)
				return vColumnasCosto;
			if (_Proceso == 3)
				return vColumnasIV;
			return vColumnasPrecio;
		}

		/// <summary>
		/// Adds the fixed schema to the given table and returns that same table. The column names
		/// must match those read in Guardar and IncluirDatosArticulo.
		/// </summary>
		private DataTable CrearColumnasDT(DataTable dtDatos)
		{
			dtDatos.Columns.Add("ArtImg", typeof(string));
			dtDatos.Columns.Add("IdArticulo",typeof(long));
			dtDatos.Columns.Add("CodigoProveedor", typeof(string));
			dtDatos.Columns.Add("Codigo", typeof(string));
			dtDatos.Columns.Add("CodigoCabys", typeof(string));
			dtDatos.Columns.Add("CodigoBarras", typeof(string));
			dtDatos.Columns.Add("PresentacionArticulo", typeof(string));
			dtDatos.Columns.Add("DescripcionProveedor", typeof(string));
			dtDatos.Columns.Add("Descripcion", typeof(string));
			dtDatos.Columns.Add("Cantidad", typeof(double));


			dtDatos.Columns.Add("CostoAnterior", typeof(double));
			dtDatos.Columns.Add("P.Unitario", typeof(double));

			dtDatos.Columns.Add("MontoTotal", typeof(double));
			dtDatos.Columns.Add("PorcDescuentoAnt", typeof(double));
			dtDatos.Columns.Add("PorcDescuento", typeof(double));
			dtDatos.Columns.Add("CostoFinalAnt",typeof(double));
			dtDatos.Columns.Add("CostoFinal", typeof(double));
			dtDatos.Columns.Add("Descuento", typeof(double));
			dtDatos.Columns.Add("SubTotal", typeof(double));
			dtDatos.Columns.Add("I.V", typeof(double));
			dtDatos.Columns.Add("TotalLinea", typeof(double));

			dtDatos.Columns.Add("PorcIVCompra", typeof(double));
			dtDatos.Columns.Add("PorcIVAnt", typeof(double));
			dtDatos.Columns.Add("PorcIVNuevo", typeof(double));

			dtDatos.Columns.Add("UtilidadAnterior", typeof(double));
			dtDatos.Columns.Add("UtilidadNueva", typeof(double));

			dtDatos.Columns.Add("PrecioAnterior", typeof(double));
			dtDatos.Columns.Add("PrecioNuevo", typeof(double));
			dtDatos.Columns.Add("PrecioAnteriorIV", typeof(double));
			dtDatos.Columns.Add("PrecioNuevoIV", typeof(double));
			dtDatos.Columns.Add("IdBodega", typeof(long));
			dtDatos.Columns.Add("Bodega", typeof(string));

			dtDatos.Columns.Add("PrecioUnitarioFactura", typeof(double));
			dtDatos.Columns.Add("DescuentoFactura", typeof(double));
			dtDatos.Columns.Add("SubTotalFactura", typeof(double));
			dtDatos.Columns.Add("I.V.Factura", typeof(double));
			dtDatos.Columns.Add("TotalLineaFactura", typeof(double));
			_TiposPreciosVisibilidad = "";
			// Each price type adds five columns named from its id; e.g. id 2 gives "2%2",
			// "Utilidad%2", "PV%2Ant", "PV%2Nuevo" and "PV%2%IVA". _TiposPreciosVisibilidad is
			// reset first, so it lists only the types of this call.
			foreach (DataRow drPrecios in _dsTiposPrecios.Tables[0].Rows)
			{
				dtDatos.Columns.Add(drPrecios["IdTipoPrecio"] + "%" + drPrecios["IdTipoPrecio"], typeof(double));
				dtDatos.Columns.Add("Utilidad%" + drPrecios["IdTipoPrecio"], typeof(double));
				dtDatos.Columns.Add("PV%" + drPrecios["IdTipoPrecio"] + "Ant", typeof(double));
				dtDatos.Columns.Add("PV%" + drPrecios["IdTipoPrecio"] + "Nuevo", typeof(double));
				dtDatos.Columns.Add("PV%" + drPrecios["IdTipoPrecio"] + "%IVA", typeof(double));
				_TiposPreciosVisibilidad += "(PV%" + drPrecios["IdTipoPrecio"] + "Ant)";
				_TiposPreciosVisibilidad += "(PV%" + drPrecios["IdTipoPrecio"] + "Nuevo)";
				_TiposPreciosVisibilidad += "(PV%" + drPrecios["IdTipoPrecio"] + "%IVA)";
				_TiposPreciosVisibilidad += "(Utilidad%" + drPrecios["IdTipoPrecio"] + ")";
			}
			return dtDatos;
		}
	}
}
